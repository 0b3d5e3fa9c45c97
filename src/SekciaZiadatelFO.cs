/*
 * Groups four lists, of SekciaAdresaZiadatelaFO, SekciaUdajeFO, SekciaMiestoPodnikania and
 * SekciaKontaktInformacieFO sections, into one section derived from ValidationSectionBase.
 * UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY holds these sections in a list.
 * Each list property shares the assigned reference and starts as null, so readers must handle both
 * null and empty lists.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// The lists are independent; nothing here requires any of them to be non-empty or of the
        /// same length.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
        private List<SekciaMiestoPodnikania> _SekciaMiestoPodnikania;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        public  List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            get
            {
                return _SekciaAdresaZiadatelaFO;
            }
            set
            {
                _SekciaAdresaZiadatelaFO = value;
            }
        }
        public  List<SekciaUdajeFO> SekciaUdajeFO
        {
            get
            {
                return _SekciaUdajeFO;
            }
            set
            {
                _SekciaUdajeFO = value;
            }
        }
        /// <summary>
        /// Because the getter returns the stored reference, callers can add items to the live list
        /// without calling the setter.
        /// </summary>
        public  List<SekciaMiestoPodnikania> SekciaMiestoPodnikania
        {
            get
            {
                return _SekciaMiestoPodnikania;
            }
            set
            {
                _SekciaMiestoPodnikania = value;
            }
        }
        public  List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get
            {
                return _SekciaKontaktInformacieFO;
            }
            set
            {
                _SekciaKontaktInformacieFO = value;
            }
        }
    }
}
