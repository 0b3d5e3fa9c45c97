/*
 * Stores TypTelefonuPO and CisloTelPO as two strings in a section derived from
 * ValidationSectionBase, which SekciaKontaktInformaciePO keeps in a list. A second partial
 * declaration contributes TypTelefonuPOItemName.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        private string _TypTelefonuPO;
        /// <summary>
        /// Accepts any string, including null, because the setter does no validation.
        /// </summary>
        private string _CisloTelPO;
        public  string TypTelefonuPO
        {
            get
            {
                return _TypTelefonuPO;
            }
            set
            {
                _TypTelefonuPO = value;
            }
        }
        public  string CisloTelPO
        {
            get
            {
                return _CisloTelPO;
            }
            set
            {
                _CisloTelPO = value;
            }
        }
    }
}
