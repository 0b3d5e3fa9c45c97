/*
 * Adds ZiadatelItemName to sekciaZiadatel through the partial class. It wraps its own field
 * independently, so setting Ziadatel does not update it, and both can be null.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class sekciaZiadatel
    {
        private string _ZiadatelItemName;
        public string ZiadatelItemName
        {
            get
            {
                return _ZiadatelItemName;
            }
            set
            {
                _ZiadatelItemName = value;
            }
        }
    }
}
