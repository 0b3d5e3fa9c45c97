/*
 * Contributes TypTelefonuPOItemName to SekciaTelefonPO through the partial class. Each accessor
 * touches only its own field, so setting this leaves TypTelefonuPO unchanged and the reverse holds
 * too.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPOItemName;
        public string TypTelefonuPOItemName
        {
            get
            {
                return _TypTelefonuPOItemName;
            }
            set
            {
                _TypTelefonuPOItemName = value;
            }
        }
    }
}
