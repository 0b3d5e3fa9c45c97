/*
 * Puts five strings, UlicaMP, PSCMP, StatMP, OkresMP and ObecMP, and a list of SekciaCisloMP
 * sections into one section derived from ValidationSectionBase. Another partial declaration adds
 * KrajMP and the companion strings. SekciaZiadatelFO keeps these sections in a list. Each accessor
 * reads or writes only its own field, so values are neither validated nor derived.
 */
using renbeZo.Common.Validation.Interfaces;
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Validation;


namespace renbeZo.ValidationTypes.FormVersion.v172
{
    public partial class SekciaMiestoPodnikania : ValidationSectionBase
    {
        private string _UlicaMP;
        private string _PSCMP;
        private string _StatMP;
        private string _OkresMP;
        private string _ObecMP;
        /// <summary>
        /// Null until assigned. Once set, it is the caller's own list object, so the section sees
        /// later additions and removals made through that list.
        /// </summary>
        private List<SekciaCisloMP> _SekciaCisloMP;
        public  string UlicaMP
        {
            get
            {
                return _UlicaMP;
            }
            set
            {
                _UlicaMP = value;
            }
        }
        public  string PSCMP
        {
            get
            {
                return _PSCMP;
            }
            set
            {
                _PSCMP = value;
            }
        }
        public  string StatMP
        {
            get
            {
                return _StatMP;
            }
            set
            {
                _StatMP = value;
            }
        }
        public  string OkresMP
        {
            get
            {
                return _OkresMP;
            }
            set
            {
                _OkresMP = value;
            }
        }
        public  string ObecMP
        {
            get
            {
                return _ObecMP;
            }
            set
            {
                _ObecMP = value;
            }
        }
        public  List<SekciaCisloMP> SekciaCisloMP
        {
            get
            {
                return _SekciaCisloMP;
            }
            set
            {
                _SekciaCisloMP = value;
            }
        }
    }
}
