/*
 * Carries four strings, SupCisloFO, lbl_lomka1, OrientCisloFO and lbl_CisloFO, in a section
 * derived from ValidationSectionBase. SekciaAdresaZiadatelaFO holds these sections in a list. The
 * accessors only read and write their fields, so a value like "12A" is kept as text and never
 * converted to a number.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        private string _SupCisloFO;
        private string _lbl_lomka1;
        /// <summary>
        /// Kept as a string, so empty, null or non-digit input is accepted as is.
        /// </summary>
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
        public  string SupCisloFO
        {
            get
            {
                return _SupCisloFO;
            }
            set
            {
                _SupCisloFO = value;
            }
        }
        public  string lbl_lomka1
        {
            get
            {
                return _lbl_lomka1;
            }
            set
            {
                _lbl_lomka1 = value;
            }
        }
        public  string OrientCisloFO
        {
            get
            {
                return _OrientCisloFO;
            }
            set
            {
                _OrientCisloFO = value;
            }
        }
        public  string lbl_CisloFO
        {
            get
            {
                return _lbl_CisloFO;
            }
            set
            {
                _lbl_CisloFO = value;
            }
        }
    }
}
