/*
 * Adds titulPredStatutPOItemName to SekciaTitulPredStatutPO through the partial class. The value
 * is kept apart from titulPredStatutPO, so a caller must set both when they should match.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPOItemName;
        public string titulPredStatutPOItemName
        {
            get
            {
                return _titulPredStatutPOItemName;
            }
            set
            {
                _titulPredStatutPOItemName = value;
            }
        }
    }
}
