/*
 * Adds titulPredFOItemName to SekciaTitulPredFO through the partial class. It is stored
 * separately, so changing titulPredFO neither fills nor clears it, and it reads as null until set.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaTitulPredFO
    {
        private string _titulPredFOItemName;
        public string titulPredFOItemName
        {
            get
            {
                return _titulPredFOItemName;
            }
            set
            {
                _titulPredFOItemName = value;
            }
        }
    }
}
