/*
 * Collects two strings, MiestoNarodeniaFO and DatumNarodeniaFO, and four lists of single-string
 * sections, SekciaMenoFO, SekciaPriezviskoFO, SekciaTitulPredFO and SekciaTitulZaFO. Together they
 * form one section derived from ValidationSectionBase, which SekciaUdajeFO holds in a list. A
 * second partial declaration adds two companion strings for MiestoNarodeniaFO. All accessors read
 * and write their fields directly.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaPom : ValidationSectionBase
    {
        private string _MiestoNarodeniaFO;
        /// <summary>
        /// Each list can hold zero or more entries and is independent of the others; no rule here
        /// ties their counts together.
        /// </summary>
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        /// <summary>
        /// Stored as a string, not a date type, so any text, including an empty or unparseable
        /// value, is accepted and returned unchanged.
        /// </summary>
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;
        public  string MiestoNarodeniaFO
        {
            get
            {
                return _MiestoNarodeniaFO;
            }
            set
            {
                _MiestoNarodeniaFO = value;
            }
        }
        public  List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get
            {
                return _SekciaPriezviskoFO;
            }
            set
            {
                _SekciaPriezviskoFO = value;
            }
        }
        public  List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            get
            {
                return _SekciaTitulZaFO;
            }
            set
            {
                _SekciaTitulZaFO = value;
            }
        }
        public  string DatumNarodeniaFO
        {
            get
            {
                return _DatumNarodeniaFO;
            }
            set
            {
                _DatumNarodeniaFO = value;
            }
        }
        public  List<SekciaMenoFO> SekciaMenoFO
        {
            get
            {
                return _SekciaMenoFO;
            }
            set
            {
                _SekciaMenoFO = value;
            }
        }
        public  List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get
            {
                return _SekciaTitulPredFO;
            }
            set
            {
                _SekciaTitulPredFO = value;
            }
        }
    }
}
