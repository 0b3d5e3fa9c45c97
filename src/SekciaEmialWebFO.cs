/*
 * Holds EmailFOp and WebFOp as plain strings in a section derived from ValidationSectionBase,
 * which SekciaKontaktInformacieFO lists. The setters assign without checking format, and both
 * values read as null until set.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaEmialWebFO : ValidationSectionBase
    {
        private string _EmailFOp;
        /// <summary>
        /// Independent of EmailFOp, so either can be set alone.
        /// </summary>
        private string _WebFOp;
        public  string EmailFOp
        {
            get
            {
                return _EmailFOp;
            }
            set
            {
                _EmailFOp = value;
            }
        }
        public  string WebFOp
        {
            get
            {
                return _WebFOp;
            }
            set
            {
                _WebFOp = value;
            }
        }
    }
}
