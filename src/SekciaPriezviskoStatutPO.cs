/*
 * Holds the single string PriezviskoStatutPO in a section derived from ValidationSectionBase,
 * which SekciaMenoStatutaraPO lists. The setter assigns the value as given, so null or empty
 * values pass through untouched.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        private string _PriezviskoStatutPO;
        public  string PriezviskoStatutPO
        {
            get
            {
                return _PriezviskoStatutPO;
            }
            set
            {
                _PriezviskoStatutPO = value;
            }
        }
    }
}
