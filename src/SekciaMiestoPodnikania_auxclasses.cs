/*
 * Adds eight string properties to SekciaMiestoPodnikania, which the partial keyword merges with
 * the members of the other declaration. StatMP, OkresMP and ObecMP gain companions named with
 * ItemName or NonCodeList. KrajMP is introduced here with both. Each property keeps its field
 * separate, so updating a base value does not refresh or clear its companions.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaMiestoPodnikania
    {
        /// <summary>
        /// No field has an initializer, so all eight read as null until assigned.
        /// </summary>
        private string _StatMPItemName;
        /// <summary>
        /// OkresMP, ObecMP and KrajMP each have both a NonCodeList and an ItemName string; StatMP
        /// has only the ItemName one.
        /// </summary>
        private string _OkresMPNonCodeList;
        private string _OkresMPItemName;
        private string _ObecMPNonCodeList;
        private string _ObecMPItemName;
        private string _KrajMP;
        private string _KrajMPNonCodeList;
        private string _KrajMPItemName;
        public string StatMPItemName
        {
            get
            {
                return _StatMPItemName;
            }
            set
            {
                _StatMPItemName = value;
            }
        }
        public string OkresMPNonCodeList
        {
            get
            {
                return _OkresMPNonCodeList;
            }
            set
            {
                _OkresMPNonCodeList = value;
            }
        }
        public string OkresMPItemName
        {
            get
            {
                return _OkresMPItemName;
            }
            set
            {
                _OkresMPItemName = value;
            }
        }
        public string ObecMPNonCodeList
        {
            get
            {
                return _ObecMPNonCodeList;
            }
            set
            {
                _ObecMPNonCodeList = value;
            }
        }
        public string ObecMPItemName
        {
            get
            {
                return _ObecMPItemName;
            }
            set
            {
                _ObecMPItemName = value;
            }
        }
        /// <summary>
        /// Declared only in this partial, unlike the other MP strings.
        /// </summary>
        public string KrajMP
        {
            get
            {
                return _KrajMP;
            }
            set
            {
                _KrajMP = value;
            }
        }
        public string KrajMPNonCodeList
        {
            get
            {
                return _KrajMPNonCodeList;
            }
            set
            {
                _KrajMPNonCodeList = value;
            }
        }
        public string KrajMPItemName
        {
            get
            {
                return _KrajMPItemName;
            }
            set
            {
                _KrajMPItemName = value;
            }
        }
    }
}
