/*
 * Supplies eight more string properties for SekciaAdresaZiadatelaPO, merged with the members of
 * the other partial declaration into one type. The names extend StatPO, OkresPO and ObecPO from
 * there with ItemName or NonCodeList suffixes. KrajPO is added here with both suffixes. Every
 * property wraps its own field independently, so nothing ties a companion to its base value.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// Each field has no initializer and so reads as null until set.
        /// </summary>
        private string _StatPOItemName;
        /// <summary>
        /// OkresPO has both a NonCodeList and an ItemName companion; StatPO has only the ItemName
        /// one.
        /// </summary>
        private string _OkresPONonCodeList;
        private string _OkresPOItemName;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private string _KrajPO;
        private string _KrajPONonCodeList;
        private string _KrajPOItemName;
        public string StatPOItemName
        {
            get
            {
                return _StatPOItemName;
            }
            set
            {
                _StatPOItemName = value;
            }
        }
        public string OkresPONonCodeList
        {
            get
            {
                return _OkresPONonCodeList;
            }
            set
            {
                // Overwrites only this field; OkresPO and OkresPOItemName keep their values.
                _OkresPONonCodeList = value;
            }
        }
        public string OkresPOItemName
        {
            get
            {
                return _OkresPOItemName;
            }
            set
            {
                _OkresPOItemName = value;
            }
        }
        public string ObecPONonCodeList
        {
            get
            {
                return _ObecPONonCodeList;
            }
            set
            {
                _ObecPONonCodeList = value;
            }
        }
        public string ObecPOItemName
        {
            get
            {
                return _ObecPOItemName;
            }
            set
            {
                _ObecPOItemName = value;
            }
        }
        /// <summary>
        /// KrajPO is declared only in this partial, alongside its two companions below.
        /// </summary>
        public string KrajPO
        {
            get
            {
                return _KrajPO;
            }
            set
            {
                _KrajPO = value;
            }
        }
        public string KrajPONonCodeList
        {
            get
            {
                return _KrajPONonCodeList;
            }
            set
            {
                _KrajPONonCodeList = value;
            }
        }
        public string KrajPOItemName
        {
            get
            {
                return _KrajPOItemName;
            }
            set
            {
                _KrajPOItemName = value;
            }
        }
    }
}
