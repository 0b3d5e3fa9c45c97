/*
 * Holds one string, MenoStatutPO, in a section derived from ValidationSectionBase that
 * SekciaMenoStatutaraPO keeps in a list. The setter assigns without any check and accepts null.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        private string _MenoStatutPO;
        public  string MenoStatutPO
        {
            get
            {
                return _MenoStatutPO;
            }
            set
            {
                _MenoStatutPO = value;
            }
        }
    }
}
