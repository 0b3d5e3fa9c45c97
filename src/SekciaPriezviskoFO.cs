/*
 * Wraps one string, PriezviskoFO, in a section derived from ValidationSectionBase that SekciaPom
 * keeps in a list. The property stores and returns the value without any check.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        private string _PriezviskoFO;
        public  string PriezviskoFO
        {
            get
            {
                return _PriezviskoFO;
            }
            set
            {
                _PriezviskoFO = value;
            }
        }
    }
}
