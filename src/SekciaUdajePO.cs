/*
 * Holds ObchodnyNazovPO and ICOPO as two strings in a section derived from ValidationSectionBase,
 * which SekciaZiadatelPO keeps in a list. Each property stores its value unchanged, so ICOPO is
 * not checked for format or length.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        private string _ObchodnyNazovPO;
        private string _ICOPO;
        public  string ObchodnyNazovPO
        {
            get
            {
                return _ObchodnyNazovPO;
            }
            set
            {
                _ObchodnyNazovPO = value;
            }
        }
        public  string ICOPO
        {
            get
            {
                return _ICOPO;
            }
            set
            {
                _ICOPO = value;
            }
        }
    }
}
