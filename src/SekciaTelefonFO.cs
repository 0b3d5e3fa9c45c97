/*
 * Pairs TypTelefonuFO and CisloTelFO as strings in a section derived from ValidationSectionBase,
 * which SekciaKontaktInformacieFO holds in a list. A further partial declaration adds
 * TypTelefonuFOItemName.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        private string _TypTelefonuFO;
        /// <summary>
        /// Kept as text with no format check, so spaces or a leading plus sign are preserved.
        /// </summary>
        private string _CisloTelFO;
        public  string TypTelefonuFO
        {
            get
            {
                return _TypTelefonuFO;
            }
            set
            {
                _TypTelefonuFO = value;
            }
        }
        public  string CisloTelFO
        {
            get
            {
                return _CisloTelFO;
            }
            set
            {
                _CisloTelFO = value;
            }
        }
    }
}
