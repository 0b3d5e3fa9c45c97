/*
 * Holds four strings, SupCis2PO, OrientacneCislo2PO and two lbl_ members, as one section derived
 * from ValidationSectionBase. SekciaAdresaZiadatela2PO keeps these sections in a list. Each
 * property wraps its field directly with no parsing, so values that look numeric stay strings
 * exactly as given.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        private string _SupCis2PO;
        /// <summary>
        /// The lbl_ members are stored and returned like the other strings; no code here gives them
        /// a fixed value.
        /// </summary>
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
        public  string SupCis2PO
        {
            get
            {
                return _SupCis2PO;
            }
            set
            {
                _SupCis2PO = value;
            }
        }
        public  string lbl_lomka2PO
        {
            get
            {
                return _lbl_lomka2PO;
            }
            set
            {
                _lbl_lomka2PO = value;
            }
        }
        public  string OrientacneCislo2PO
        {
            get
            {
                return _OrientacneCislo2PO;
            }
            set
            {
                _OrientacneCislo2PO = value;
            }
        }
        public  string lbl_Cislo2PO
        {
            get
            {
                return _lbl_Cislo2PO;
            }
            set
            {
                _lbl_Cislo2PO = value;
            }
        }
    }
}
