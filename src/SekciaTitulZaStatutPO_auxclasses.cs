/*
 * Adds titulZaStatutPOItemName to SekciaTitulZaStatutPO through the partial class. It starts as
 * null and changes only through its own setter, never together with titulZaStatutPO.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPOItemName;
        public string titulZaStatutPOItemName
        {
            get
            {
                return _titulZaStatutPOItemName;
            }
            set
            {
                _titulZaStatutPOItemName = value;
            }
        }
    }
}
