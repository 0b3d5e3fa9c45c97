/*
 * Adds eight more string properties to SekciaAdresaZiadatela2PO. Because the class is partial,
 * these members join the ones in the other declaration to form one type. Most of the properties
 * share a prefix with fields there: Stat2PO, Okres2PO and Obec2PO. Kraj2PO is declared only here.
 * Each accessor touches only its own field, so no value is derived from another or kept consistent
 * with it.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// Stat2PO has an ItemName companion here, but unlike Okres2PO, Obec2PO and Kraj2PO it has
        /// no NonCodeList companion.
        /// </summary>
        private string _Stat2POItemName;
        private string _Okres2PONonCodeList;
        private string _Okres2POItemName;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        private string _Kraj2PO;
        private string _Kraj2PONonCodeList;
        private string _Kraj2POItemName;
        public string Stat2POItemName
        {
            get
            {
                return _Stat2POItemName;
            }
            // Assigning this leaves Stat2PO untouched, so a caller that changes one must update
            // the other itself.
            set
            {
                _Stat2POItemName = value;
            }
        }
        public string Okres2PONonCodeList
        {
            get
            {
                return _Okres2PONonCodeList;
            }
            set
            {
                _Okres2PONonCodeList = value;
            }
        }
        public string Okres2POItemName
        {
            get
            {
                return _Okres2POItemName;
            }
            set
            {
                _Okres2POItemName = value;
            }
        }
        public string Obec2PONonCodeList
        {
            get
            {
                return _Obec2PONonCodeList;
            }
            set
            {
                _Obec2PONonCodeList = value;
            }
        }
        public string Obec2POItemName
        {
            get
            {
                return _Obec2POItemName;
            }
            set
            {
                _Obec2POItemName = value;
            }
        }
        /// <summary>
        /// Kraj2PO has no counterpart in the other partial declaration, unlike Stat2PO, Okres2PO
        /// and Obec2PO.
        /// </summary>
        public string Kraj2PO
        {
            get
            {
                return _Kraj2PO;
            }
            set
            {
                _Kraj2PO = value;
            }
        }
        public string Kraj2PONonCodeList
        {
            get
            {
                return _Kraj2PONonCodeList;
            }
            set
            {
                _Kraj2PONonCodeList = value;
            }
        }
        public string Kraj2POItemName
        {
            get
            {
                return _Kraj2POItemName;
            }
            set
            {
                _Kraj2POItemName = value;
            }
        }
    }
}
