/*
 * Pairs two strings, EmailPO and WebPO, in a section derived from ValidationSectionBase that
 * SekciaKontaktInformaciePO holds in a list. The properties store values without any format check,
 * so malformed or empty text is kept unchanged.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaEmailWebPO : ValidationSectionBase
    {
        private string _EmailPO;
        private string _WebPO;
        public  string EmailPO
        {
            get
            {
                return _EmailPO;
            }
            set
            {
                _EmailPO = value;
            }
        }
        public  string WebPO
        {
            get
            {
                return _WebPO;
            }
            set
            {
                _WebPO = value;
            }
        }
    }
}
