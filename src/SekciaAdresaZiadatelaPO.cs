/*
 * Bundles five string properties and a list of SekciaCisloPO sections into one section derived
 * from ValidationSectionBase. The Kraj string and the companion strings are declared in the
 * class's other partial. Getters return the stored field and setters overwrite it, so no trimming,
 * null handling or cross-field rule applies at this level.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _OkresPO;
        private string _ObecPO;
        /// <summary>
        /// The list can hold zero, one or many SekciaCisloPO items. It keeps them in insertion
        /// order and permits the same item twice; null means no list was ever assigned.
        /// </summary>
        private List<SekciaCisloPO> _SekciaCisloPO;
        public  string UlicaPO
        {
            get
            {
                return _UlicaPO;
            }
            set
            {
                _UlicaPO = value;
            }
        }
        public  string PSCPO
        {
            get
            {
                return _PSCPO;
            }
            set
            {
                _PSCPO = value;
            }
        }
        public  string StatPO
        {
            get
            {
                return _StatPO;
            }
            set
            {
                _StatPO = value;
            }
        }
        public  string OkresPO
        {
            get
            {
                return _OkresPO;
            }
            set
            {
                _OkresPO = value;
            }
        }
        public  string ObecPO
        {
            get
            {
                return _ObecPO;
            }
            set
            {
                _ObecPO = value;
            }
        }
        public  List<SekciaCisloPO> SekciaCisloPO
        {
            get
            {
                return _SekciaCisloPO;
            }
            // Replaces the whole list reference, so the previous list is no longer reachable
            // through this section.
            set
            {
                _SekciaCisloPO = value;
            }
        }
    }
}
