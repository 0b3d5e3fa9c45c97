/*
 * Combines the strings ObchodneMeno and ICOFO with a list of SekciaPom sections in one section
 * derived from ValidationSectionBase, which SekciaZiadatelFO holds in a list. The accessors read
 * and write their fields directly, so ICOFO is kept as text with no digit or length check.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        private string _ObchodneMeno;
        /// <summary>
        /// Shared by reference with whoever assigns it, and null until then.
        /// </summary>
        private List<SekciaPom> _SekciaPom;
        private string _ICOFO;
        public  string ObchodneMeno
        {
            get
            {
                return _ObchodneMeno;
            }
            set
            {
                _ObchodneMeno = value;
            }
        }
        public  List<SekciaPom> SekciaPom
        {
            get
            {
                return _SekciaPom;
            }
            set
            {
                _SekciaPom = value;
            }
        }
        public  string ICOFO
        {
            get
            {
                return _ICOFO;
            }
            set
            {
                _ICOFO = value;
            }
        }
    }
}
