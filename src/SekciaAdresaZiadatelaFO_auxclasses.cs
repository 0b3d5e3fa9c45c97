/*
 * Extends SekciaAdresaZiadatelaFO with eight string properties, which the partial keyword merges
 * with the members of the other declaration into one class. StatFO, OkresFO and ObecFO from that
 * declaration each get a companion here by name. KrajFO and its own companions are declared only
 * here. No accessor reads another field, so companions are never filled in or cleared
 * automatically when their base value changes.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatelaFO
    {
        /// <summary>
        /// Only StatFO lacks a NonCodeList companion; OkresFO, ObecFO and KrajFO each have both a
        /// NonCodeList and an ItemName string.
        /// </summary>
        private string _StatFOItemName;
        private string _OkresFONonCodeList;
        private string _OkresFOItemName;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private string _KrajFO;
        private string _KrajFONonCodeList;
        private string _KrajFOItemName;
        public string StatFOItemName
        {
            get
            {
                return _StatFOItemName;
            }
            // Stores this value only. StatFO keeps whatever it held, so the two can disagree until
            // a caller aligns them.
            set
            {
                _StatFOItemName = value;
            }
        }
        public string OkresFONonCodeList
        {
            get
            {
                return _OkresFONonCodeList;
            }
            set
            {
                _OkresFONonCodeList = value;
            }
        }
        public string OkresFOItemName
        {
            get
            {
                return _OkresFOItemName;
            }
            set
            {
                _OkresFOItemName = value;
            }
        }
        public string ObecFONonCodeList
        {
            get
            {
                return _ObecFONonCodeList;
            }
            set
            {
                _ObecFONonCodeList = value;
            }
        }
        public string ObecFOItemName
        {
            get
            {
                return _ObecFOItemName;
            }
            set
            {
                _ObecFOItemName = value;
            }
        }
        /// <summary>
        /// KrajFO is a plain string like the rest and starts as null, because its field has no
        /// initializer.
        /// </summary>
        public string KrajFO
        {
            get
            {
                return _KrajFO;
            }
            set
            {
                _KrajFO = value;
            }
        }
        public string KrajFONonCodeList
        {
            get
            {
                return _KrajFONonCodeList;
            }
            set
            {
                _KrajFONonCodeList = value;
            }
        }
        public string KrajFOItemName
        {
            get
            {
                return _KrajFOItemName;
            }
            set
            {
                _KrajFOItemName = value;
            }
        }
    }
}
