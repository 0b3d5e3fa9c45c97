/*
 * Wraps the single string Vyhlasenie in a section derived from ValidationSectionBase, which
 * UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY lists. The value is stored and
 * returned without any check.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class VyhlasenieZiadatela : ValidationSectionBase
    {
        private string _Vyhlasenie;
        public  string Vyhlasenie
        {
            get
            {
                return _Vyhlasenie;
            }
            set
            {
                _Vyhlasenie = value;
            }
        }
    }
}
