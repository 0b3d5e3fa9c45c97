/*
 * Combines a list of SekciaTelefonPO and a list of SekciaEmailWebPO sections in one section
 * derived from ValidationSectionBase, which SekciaZiadatelPO keeps in a list. Setters store the
 * given list reference and getters hand it back, so callers that change the returned list change
 * this section's contents.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWebPO> _SekciaEmailWebPO;
        public  List<SekciaTelefonPO> SekciaTelefonPO
        {
            get
            {
                return _SekciaTelefonPO;
            }
            set
            {
                _SekciaTelefonPO = value;
            }
        }
        public  List<SekciaEmailWebPO> SekciaEmailWebPO
        {
            get
            {
                return _SekciaEmailWebPO;
            }
            set
            {
                _SekciaEmailWebPO = value;
            }
        }
    }
}
