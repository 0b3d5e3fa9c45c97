/*
 * Adds the strings MiestoNarodeniaFONonCodeList and MiestoNarodeniaFOItemName to SekciaPom through
 * the partial class. Both simply wrap their fields and never read or update MiestoNarodeniaFO, so
 * keeping the three consistent is left to whoever sets them.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaPom
    {
        /// <summary>
        /// Null until set.
        /// </summary>
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        public string MiestoNarodeniaFONonCodeList
        {
            get
            {
                return _MiestoNarodeniaFONonCodeList;
            }
            set
            {
                _MiestoNarodeniaFONonCodeList = value;
            }
        }
        public string MiestoNarodeniaFOItemName
        {
            get
            {
                return _MiestoNarodeniaFOItemName;
            }
            set
            {
                _MiestoNarodeniaFOItemName = value;
            }
        }
    }
}
