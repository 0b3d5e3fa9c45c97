/*
 * Stores four strings, SupCisloMP, lbl_lomkaMP, OrientCisloMP and lbl_CisloMP, in a section
 * derived from ValidationSectionBase. SekciaMiestoPodnikania keeps a list of these sections. The
 * accessors pass values straight through, so nothing pairs SupCisloMP with OrientCisloMP, and
 * either can be null on its own.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaCisloMP : ValidationSectionBase
    {
        private string _SupCisloMP;
        private string _lbl_lomkaMP;
        private string _OrientCisloMP;
        private string _lbl_CisloMP;
        public  string SupCisloMP
        {
            get
            {
                return _SupCisloMP;
            }
            set
            {
                _SupCisloMP = value;
            }
        }
        public  string lbl_lomkaMP
        {
            get
            {
                return _lbl_lomkaMP;
            }
            set
            {
                _lbl_lomkaMP = value;
            }
        }
        public  string OrientCisloMP
        {
            get
            {
                return _OrientCisloMP;
            }
            set
            {
                _OrientCisloMP = value;
            }
        }
        /// <summary>
        /// Starts as null like the other fields, since no initializer or constructor here sets it.
        /// </summary>
        public  string lbl_CisloMP
        {
            get
            {
                return _lbl_CisloMP;
            }
            set
            {
                _lbl_CisloMP = value;
            }
        }
    }
}
