/*
 * Gathers four lists, of SekciaMenoStatutPO, SekciaTitulPredStatutPO, SekciaPriezviskoStatutPO and
 * SekciaTitulZaStatutPO sections, in a section derived from ValidationSectionBase.
 * SekciaZiadatelPO lists these sections in turn. Every property exposes its list by reference and
 * starts as null.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// The four lists are independent. Nothing here requires equal counts or pairs items at the
        /// same index, so three SekciaMenoStatutPO entries with one SekciaTitulPredStatutPO entry
        /// is a storable state.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
        /// <summary>
        /// Returns the stored reference, not a copy.
        /// </summary>
        public  List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            get
            {
                return _SekciaMenoStatutPO;
            }
            set
            {
                _SekciaMenoStatutPO = value;
            }
        }
        public  List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get
            {
                return _SekciaTitulPredStatutPO;
            }
            set
            {
                _SekciaTitulPredStatutPO = value;
            }
        }
        public  List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get
            {
                return _SekciaPriezviskoStatutPO;
            }
            set
            {
                _SekciaPriezviskoStatutPO = value;
            }
        }
        public  List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get
            {
                return _SekciaTitulZaStatutPO;
            }
            set
            {
                _SekciaTitulZaStatutPO = value;
            }
        }
    }
}
