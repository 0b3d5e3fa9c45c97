/*
 * Holds three string values, ZnackaSystemu, TypSystemuKomponentu and ObchodnyNazovSystemu, as one
 * section derived from ValidationSectionBase. Each property reads and writes its own private field
 * directly, so values pass through unchanged, including null or empty strings, and no property
 * depends on another.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class IdentifikacneUdajeOSysteme : ValidationSectionBase
    {
        /// <summary>
        /// These backing fields have no initializer, so each reads as null until its setter runs.
        /// </summary>
        private string _ZnackaSystemu;
        private string _TypSystemuKomponentu;
        private string _ObchodnyNazovSystemu;
        public  string ZnackaSystemu
        {
            get
            {
                return _ZnackaSystemu;
            }
            set
            {
                _ZnackaSystemu = value;
            }
        }
        public  string TypSystemuKomponentu
        {
            get
            {
                return _TypSystemuKomponentu;
            }
            set
            {
                _TypSystemuKomponentu = value;
            }
        }
        public  string ObchodnyNazovSystemu
        {
            get
            {
                return _ObchodnyNazovSystemu;
            }
            set
            {
                _ObchodnyNazovSystemu = value;
            }
        }
    }
}
