/*
 * Holds six lists, of PrvaSekcia, sekciaZiadatel, SekciaZiadatelFO, SekciaZiadatelPO,
 * IdentifikacneUdajeOSysteme and VyhlasenieZiadatela sections, in one section derived from
 * ValidationSectionBase. Each of those sections contains strings or further lists, down to
 * single-string sections such as SekciaMenoFO. Every property here simply stores or returns its
 * list reference, so no nesting rule, count or mutual exclusion is enforced at this level.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY : ValidationSectionBase
    {
        private List<PrvaSekcia> _PrvaSekcia;
        private List<sekciaZiadatel> _sekciaZiadatel;
        /// <summary>
        /// SekciaZiadatelFO and SekciaZiadatelPO are both present as lists. Nothing here stops both
        /// from holding entries at once, and neither is required.
        /// </summary>
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private List<IdentifikacneUdajeOSysteme> _IdentifikacneUdajeOSysteme;
        private List<VyhlasenieZiadatela> _VyhlasenieZiadatela;
        public  List<PrvaSekcia> PrvaSekcia
        {
            get
            {
                return _PrvaSekcia;
            }
            set
            {
                _PrvaSekcia = value;
            }
        }
        /// <summary>
        /// The type sekciaZiadatel, starting in lowercase, is a distinct class from
        /// SekciaZiadatelFO and SekciaZiadatelPO.
        /// </summary>
        public  List<sekciaZiadatel> sekciaZiadatel
        {
            get
            {
                return _sekciaZiadatel;
            }
            set
            {
                _sekciaZiadatel = value;
            }
        }
        public  List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get
            {
                return _SekciaZiadatelFO;
            }
            set
            {
                _SekciaZiadatelFO = value;
            }
        }
        public  List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get
            {
                return _SekciaZiadatelPO;
            }
            set
            {
                _SekciaZiadatelPO = value;
            }
        }
        public  List<IdentifikacneUdajeOSysteme> IdentifikacneUdajeOSysteme
        {
            get
            {
                return _IdentifikacneUdajeOSysteme;
            }
            set
            {
                _IdentifikacneUdajeOSysteme = value;
            }
        }
        public  List<VyhlasenieZiadatela> VyhlasenieZiadatela
        {
            get
            {
                return _VyhlasenieZiadatela;
            }
            set
            {
                _VyhlasenieZiadatela = value;
            }
        }
    }
}
