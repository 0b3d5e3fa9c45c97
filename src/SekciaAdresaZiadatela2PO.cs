/*
 * Groups five string properties and one list of SekciaCislo2PO sections into a single section
 * derived from ValidationSectionBase. A second partial declaration of the class adds Kraj2PO and
 * further ItemName and NonCodeList strings. Every accessor simply reads or writes its own backing
 * field, so nothing here validates, formats or cross-checks the values.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PSC2PO;
        private string _Okres2PO;
        private string _Obec2PO;
        /// <summary>
        /// Holds the nested SekciaCislo2PO entries. It stays null until assigned, and an empty list
        /// is a different state from null.
        /// </summary>
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        public  string Ulica2PO
        {
            get
            {
                return _Ulica2PO;
            }
            set
            {
                _Ulica2PO = value;
            }
        }
        public  string Stat2PO
        {
            get
            {
                return _Stat2PO;
            }
            set
            {
                _Stat2PO = value;
            }
        }
        public  string PSC2PO
        {
            get
            {
                return _PSC2PO;
            }
            set
            {
                _PSC2PO = value;
            }
        }
        public  string Okres2PO
        {
            get
            {
                return _Okres2PO;
            }
            set
            {
                _Okres2PO = value;
            }
        }
        public  string Obec2PO
        {
            get
            {
                return _Obec2PO;
            }
            set
            {
                _Obec2PO = value;
            }
        }
        public  List<SekciaCislo2PO> SekciaCislo2PO
        {
            get
            {
                return _SekciaCislo2PO;
            }
            // Stores the caller's list reference, not a copy, so later edits to that list show up
            // through this property.
            set
            {
                _SekciaCislo2PO = value;
            }
        }
    }
}
