/*
 * Adds TypTelefonuFOItemName to SekciaTelefonFO through the partial class. It wraps its own field
 * only and is not updated when TypTelefonuFO changes, so the two can differ.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTelefonFO
    {
        private string _TypTelefonuFOItemName;
        public string TypTelefonuFOItemName
        {
            get
            {
                return _TypTelefonuFOItemName;
            }
            set
            {
                _TypTelefonuFOItemName = value;
            }
        }
    }
}
