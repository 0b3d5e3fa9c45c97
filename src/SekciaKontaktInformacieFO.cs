/*
 * Groups two lists, one of SekciaTelefonFO and one of SekciaEmialWebFO sections, into a section
 * derived from ValidationSectionBase, which SekciaZiadatelFO lists in turn. Each list property
 * shares the reference it is given rather than copying it, and both are null until assigned.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaEmialWebFO> _SekciaEmialWebFO;
        public  List<SekciaTelefonFO> SekciaTelefonFO
        {
            get
            {
                return _SekciaTelefonFO;
            }
            set
            {
                _SekciaTelefonFO = value;
            }
        }
        public  List<SekciaEmialWebFO> SekciaEmialWebFO
        {
            get
            {
                return _SekciaEmialWebFO;
            }
            set
            {
                _SekciaEmialWebFO = value;
            }
        }
    }
}
