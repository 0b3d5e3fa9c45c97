/*
 * Extends SekciaTitulZaFO with titulZaFOItemName through the partial class. It wraps its own field
 * and never reads titulZaFO, so callers keep the two in step themselves.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulZaFO
    {
        private string _titulZaFOItemName;
        public string titulZaFOItemName
        {
            get
            {
                return _titulZaFOItemName;
            }
            set
            {
                _titulZaFOItemName = value;
            }
        }
    }
}
