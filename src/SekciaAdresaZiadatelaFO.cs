/*
 * Collects five string properties and a list of SekciaCisloFO entries into one section derived
 * from ValidationSectionBase. A second partial declaration of the class adds KrajFO and the
 * ItemName and NonCodeList strings. All accessors are direct field reads and writes, so values
 * such as PSCFO are kept exactly as supplied, with no length or format check.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _OkresFO;
        private string _ObecFO;
        /// <summary>
        /// Null until assigned. Once set, the section shares the given list object, so entries the
        /// caller adds afterwards become part of this section.
        /// </summary>
        private List<SekciaCisloFO> _SekciaCisloFO;
        public  string UlicaFO
        {
            get
            {
                return _UlicaFO;
            }
            set
            {
                _UlicaFO = value;
            }
        }
        public  string PSCFO
        {
            get
            {
                return _PSCFO;
            }
            set
            {
                _PSCFO = value;
            }
        }
        public  string StatFO
        {
            get
            {
                return _StatFO;
            }
            set
            {
                _StatFO = value;
            }
        }
        public  string OkresFO
        {
            get
            {
                return _OkresFO;
            }
            set
            {
                _OkresFO = value;
            }
        }
        public  string ObecFO
        {
            get
            {
                return _ObecFO;
            }
            set
            {
                _ObecFO = value;
            }
        }
        public  List<SekciaCisloFO> SekciaCisloFO
        {
            get
            {
                return _SekciaCisloFO;
            }
            set
            {
                _SekciaCisloFO = value;
            }
        }
    }
}
