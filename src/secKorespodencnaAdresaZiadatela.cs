/*
 * Carries one address section as plain strings plus one list of pomSekciaKoreCislo entries, each
 * reached through a property backed by a private field. Several values come in groups of a main
 * string with matching ItemName and NonCodeList strings, and the class stores each independently
 * with no rule tying them together. No property validates, trims or defaults its input, so each
 * holds null until assigned.
 */
using System;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v207
{
    [Serializable]
    public class secKorespodencnaAdresaZiadatela : ValidationSectionBase
    {
        private string _adresaKorenUlica;
        public string adresaKorenUlica { get { return _adresaKorenUlica; } set { _adresaKorenUlica = value; } }
        private string _adresaKorenPSC;
        public string adresaKorenPSC { get { return _adresaKorenPSC; } set { _adresaKorenPSC = value; } }
        /// <summary>
        /// AdresaKorenStat and AdresaKorenStatItemName are separate fields, so setting one leaves
        /// the other unchanged, and callers that update one must update the other themselves.
        /// </summary>
        private string _AdresaKorenStat;
        public string AdresaKorenStat { get { return _AdresaKorenStat; } set { _AdresaKorenStat = value; } }
        private string _AdresaKorenStatItemName;
        public string AdresaKorenStatItemName { get { return _AdresaKorenStatItemName; } set { _AdresaKorenStatItemName = value; } }
        private string _AdresaKorenPOOkres;
        public string AdresaKorenPOOkres { get { return _AdresaKorenPOOkres; } set { _AdresaKorenPOOkres = value; } }
        private string _AdresaKorenPOOkresItemName;
        public string AdresaKorenPOOkresItemName { get { return _AdresaKorenPOOkresItemName; } set { _AdresaKorenPOOkresItemName = value; } }
        private string _AdresaKorenPOOkresNonCodeList;
        public string AdresaKorenPOOkresNonCodeList { get { return _AdresaKorenPOOkresNonCodeList; } set { _AdresaKorenPOOkresNonCodeList = value; } }
        private string _adresaKoreObec;
        public string adresaKoreObec { get { return _adresaKoreObec; } set { _adresaKoreObec = value; } }
        /// <summary>
        /// This is the only collection in the class, and it starts null rather than empty, so code
        /// walking it must check for null first.
        /// </summary>
        private List<pomSekciaKoreCislo> _pomSekciaKoreCislo;
        public List<pomSekciaKoreCislo> pomSekciaKoreCislo { get { return _pomSekciaKoreCislo; } set { _pomSekciaKoreCislo = value; } }
        private string _adresaKoreObecNonCodeList;
        public string adresaKoreObecNonCodeList { get { return _adresaKoreObecNonCodeList; } set { _adresaKoreObecNonCodeList = value; } }
        private string _adresaKoreObecItemName;
        public string adresaKoreObecItemName { get { return _adresaKoreObecItemName; } set { _adresaKoreObecItemName = value; } }
        private string _AdresaKorenPOKraj;
        public string AdresaKorenPOKraj { get { return _AdresaKorenPOKraj; } set { _AdresaKorenPOKraj = value; } }
        private string _AdresaKorenPOKrajNonCodeList;
        public string AdresaKorenPOKrajNonCodeList { get { return _AdresaKorenPOKrajNonCodeList; } set { _AdresaKorenPOKrajNonCodeList = value; } }
        private string _AdresaKorenPOKrajItemName;
        public string AdresaKorenPOKrajItemName { get { return _AdresaKorenPOKrajItemName; } set { _AdresaKorenPOKrajItemName = value; } }
      /// <summary>
      /// Declaring this empty constructor keeps a parameterless one available, which adding any
      /// other constructor would otherwise remove.
      /// </summary>
      public secKorespodencnaAdresaZiadatela() {}
    }
}
