/*
 * Wraps titulZaFO as a string in a section derived from ValidationSectionBase, which SekciaPom
 * lists. The accessors pass values through unchanged, and another partial adds titulZaFOItemName.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        private string _titulZaFO;
        public  string titulZaFO
        {
            get
            {
                return _titulZaFO;
            }
            set
            {
                _titulZaFO = value;
            }
        }
    }
}
