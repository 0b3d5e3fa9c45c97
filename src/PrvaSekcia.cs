/*
 * Wraps a single string, ZiadostOUdelenieHomologizacieTypuSystemu, in a section derived from
 * ValidationSectionBase. The property passes straight through to its field, stores any value
 * unchanged and returns null until set.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class PrvaSekcia : ValidationSectionBase
    {
        private string _ZiadostOUdelenieHomologizacieTypuSystemu;
        public  string ZiadostOUdelenieHomologizacieTypuSystemu
        {
            get
            {
                return _ZiadostOUdelenieHomologizacieTypuSystemu;
            }
            set
            {
                _ZiadostOUdelenieHomologizacieTypuSystemu = value;
            }
        }
    }
}
