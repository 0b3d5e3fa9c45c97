/*
 * Holds one string, Ziadatel, in a section derived from ValidationSectionBase, which
 * UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY lists. A second partial
 * declaration adds ZiadatelItemName.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class sekciaZiadatel : ValidationSectionBase
    {
        private string _Ziadatel;
        public  string Ziadatel
        {
            get
            {
                return _Ziadatel;
            }
            set
            {
                _Ziadatel = value;
            }
        }
    }
}
