/*
 * Wraps the single string MenoFO in a section derived from ValidationSectionBase, which SekciaPom
 * holds in a list. The value is stored and returned unchanged.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaMenoFO : ValidationSectionBase
    {
        private string _MenoFO;
        public  string MenoFO
        {
            get
            {
                return _MenoFO;
            }
            set
            {
                _MenoFO = value;
            }
        }
    }
}
