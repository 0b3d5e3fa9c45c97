/*
 * Keeps four strings, SupCisloPO, lbl_lomka1PO, OrientCisloPO and lbl_CisloPO, in one section
 * derived from ValidationSectionBase, which SekciaAdresaZiadatelaPO lists. Each setter assigns its
 * field and each getter returns it with no checks, so setting one value never changes another.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
        public  string SupCisloPO
        {
            get
            {
                return _SupCisloPO;
            }
            set
            {
                _SupCisloPO = value;
            }
        }
        public  string lbl_lomka1PO
        {
            get
            {
                return _lbl_lomka1PO;
            }
            set
            {
                _lbl_lomka1PO = value;
            }
        }
        /// <summary>
        /// The value stays text, so a leading zero, as in "05", is kept because nothing parses the
        /// string.
        /// </summary>
        public  string OrientCisloPO
        {
            get
            {
                return _OrientCisloPO;
            }
            set
            {
                _OrientCisloPO = value;
            }
        }
        public  string lbl_CisloPO
        {
            get
            {
                return _lbl_CisloPO;
            }
            set
            {
                _lbl_CisloPO = value;
            }
        }
    }
}
