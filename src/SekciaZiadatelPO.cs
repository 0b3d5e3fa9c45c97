/*
 * Collects five lists, of SekciaUdajePO, SekciaAdresaZiadatelaPO, SekciaAdresaZiadatela2PO,
 * SekciaMenoStatutaraPO and SekciaKontaktInformaciePO sections, into a section derived from
 * ValidationSectionBase. UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY keeps these
 * sections in a list. Getters return the stored list and setters replace it, with no copying or
 * checking.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        private List<SekciaUdajePO> _SekciaUdajePO;
        /// <summary>
        /// SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO are separate lists of separate
        /// types, and filling one does not affect the other.
        /// </summary>
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        /// <summary>
        /// Null until assigned; an assigned empty list means the list is present but has no
        /// entries.
        /// </summary>
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
        public  List<SekciaUdajePO> SekciaUdajePO
        {
            get
            {
                return _SekciaUdajePO;
            }
            set
            {
                _SekciaUdajePO = value;
            }
        }
        public  List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            get
            {
                return _SekciaAdresaZiadatelaPO;
            }
            set
            {
                _SekciaAdresaZiadatelaPO = value;
            }
        }
        public  List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get
            {
                return _SekciaAdresaZiadatela2PO;
            }
            set
            {
                _SekciaAdresaZiadatela2PO = value;
            }
        }
        public  List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get
            {
                return _SekciaMenoStatutaraPO;
            }
            set
            {
                // Replaces the list reference, so items in the old list are not carried over.
                _SekciaMenoStatutaraPO = value;
            }
        }
        public  List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get
            {
                return _SekciaKontaktInformaciePO;
            }
            set
            {
                _SekciaKontaktInformaciePO = value;
            }
        }
    }
}
