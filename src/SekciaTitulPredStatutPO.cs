/*
 * Holds titulPredStatutPO as a plain string in a section derived from ValidationSectionBase, which
 * SekciaMenoStatutaraPO keeps in a list. A second partial adds its ItemName companion.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        private string _titulPredStatutPO;
        public  string titulPredStatutPO
        {
            get
            {
                return _titulPredStatutPO;
            }
            set
            {
                _titulPredStatutPO = value;
            }
        }
    }
}
