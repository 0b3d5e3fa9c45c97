/*
 * Wraps the string titulPredFO in a section derived from ValidationSectionBase, which SekciaPom
 * holds in a list. A second partial adds titulPredFOItemName, and neither property validates its
 * value.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        private string _titulPredFO;
        public  string titulPredFO
        {
            get
            {
                return _titulPredFO;
            }
            set
            {
                _titulPredFO = value;
            }
        }
    }
}
