/*
 * Keeps titulZaStatutPO as a single string in a section derived from ValidationSectionBase, which
 * SekciaMenoStatutaraPO lists. The setter stores any value, and a second partial declares the
 * ItemName companion.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        private string _titulZaStatutPO;
        public  string titulZaStatutPO
        {
            get
            {
                return _titulZaStatutPO;
            }
            set
            {
                _titulZaStatutPO = value;
            }
        }
    }
}
