/*
 * Declares the private storage for the form model's sections: every class here derives from
 * ValidationSectionBase and holds either text values as strings or child sections as List<T>. The
 * nesting forms the tree that XmlSerializer walks: the form holds applicant sections, an applicant
 * holds name, address, contact and correspondence sections, and an address holds number sections.
 * Person (FO), sole trader (FOP, under secZiadatelPOPod) and company (PO) applicants run in
 * parallel with matching shapes, and their contact sections are numbered 1, 2 and 3. Every value,
 * dates and flags included, is text, so reading does no parsing or format check.
 */
using System;
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;

namespace eGO.ValidationTypes.FormVersion.v207
{
    // Fields behind the properties of the partial sections in Validation.cs.
    [Serializable]
    public partial class PrvaSekcia : ValidationSectionBase
    {
        /// <summary>
        /// Holds the flag as text; the tests read "true" here and compare it as a string, so any
        /// other spelling would be taken unchanged.
        /// </summary>
        private string _ZiadostOVydanieInstruktorskehoPreukazu;
    }

    [Serializable]
    public partial class secZiadatel : ValidationSectionBase
    {
        /// <summary>
        /// Code of the applicant kind, "PO" or "FO" in the tests, with the display text kept beside
        /// it in the ItemName field, for example "Pravnicka osoba".
        /// </summary>
        private string _ziadatel_fo_po;
        private string _ziadatel_fo_poItemName;
    }

    [Serializable]
    public partial class secPriezvisko : ValidationSectionBase
    {
        private string _ziadatelFOPriezvisko;
    }

    [Serializable]
    public partial class secTitulZa : ValidationSectionBase
    {
        /// <summary>
        /// Code and display text are stored as a pair of separate strings: in the tests titulZaFO
        /// holds "2" and titulZaFOItemName holds "PhD.", and each side is read and written on its
        /// own.
        /// </summary>
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }

    [Serializable]
    public partial class secKrsneMenoFO : ValidationSectionBase
    {
        private string _ziadatelFOMeno;
    }

    [Serializable]
    public partial class secTitulPred : ValidationSectionBase
    {
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }

    [Serializable]
    public partial class secMenoFO : ValidationSectionBase
    {
        /// <summary>
        /// Each part of the name is a list of sections rather than a single value; the tests fill
        /// one item per list and read it at index 0, so a caller must check the count before
        /// indexing.
        /// </summary>
        private List<secPriezvisko> _secPriezvisko;
        private List<secTitulZa> _secTitulZa;
        private string _statneObcianstvo;
        private string _statneObcianstvoItemName;
        /// <summary>
        /// The birth date stays text, for example "1980-05-17", with no date parsing on read or
        /// write.
        /// </summary>
        private string _ziadatelFODatumNarodenia;
        private List<secKrsneMenoFO> _secKrsneMenoFO;
        private List<secTitulPred> _secTitulPred;
    }

    [Serializable]
    public partial class pomSekciaCisloFO : ValidationSectionBase
    {
        private string _adresaFOSupCislo;
        /// <summary>
        /// Holds the text placed between the two house numbers, "/" in the tests, stored like any
        /// other value.
        /// </summary>
        private string _lbl_lomka1FO;
        private string _adresaFOOrientCislo;
    }

    [Serializable]
    public partial class secAdresaZiadatelaFO : ValidationSectionBase
    {
        private string _adresaFOStat;
        private string _adresaFOUlica;
        private string _adresaFOPSC;
        private string _adresaFOStatItemName;
        /// <summary>
        /// District, town and region each come as a triple of value, NonCodeList twin and ItemName
        /// twin, a pattern repeated in every address section below.
        /// </summary>
        private string _AdresaFOOkres;
        private string _AdresaFOOkresNonCodeList;
        private string _AdresaFOOkresItemName;
        private string _adresaFOObec;
        /// <summary>
        /// A list, so one address can carry several number entries; the tests read two, and an
        /// entry without an orientation number leaves that field null.
        /// </summary>
        private List<pomSekciaCisloFO> _pomSekciaCisloFO;
        private string _adresaFOObecNonCodeList;
        private string _adresaFOObecItemName;
        private string _AdresaFOKraj;
        private string _AdresaFOKrajNonCodeList;
        private string _AdresaFOKrajItemName;
    }

    [Serializable]
    public partial class secTelefony1 : ValidationSectionBase
    {
        private string _TelephoneType1;
        private string _TelephoneType1ItemName;
        private string _FormattedNumber1;
    }

    [Serializable]
    public partial class PomocnaSeckia1 : ValidationSectionBase
    {
        private string _Address11;
        private string _Adress21;
    }

    [Serializable]
    public partial class secKontaktInformaciePO1 : ValidationSectionBase
    {
        private List<secTelefony1> _secTelefony1;
        private List<PomocnaSeckia1> _PomocnaSeckia1;
    }

    [Serializable]
    public partial class pomSekciaKoreCisloFO : ValidationSectionBase
    {
        private string _adresaFOKorenSupCislo;
        private string _lbl_lomka2FO;
        private string _AdresaFOKorenOrientCislo;
    }

    [Serializable]
    public partial class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
    {
        private string _AdresaFOKorenStat;
        private string _adresaFOKorenUlica;
        private string _adresaFOKorenPSC;
        private string _AdresaFOKorenStatItemName;
        private string _AdresaKorenFOOkres;
        private string _AdresaKorenFOOkresNonCodeList;
        private string _AdresaKorenFOOkresItemName;
        private string _adresaFOKoreObec;
        private List<pomSekciaKoreCisloFO> _pomSekciaKoreCisloFO;
        private string _adresaFOKoreObecNonCodeList;
        private string _adresaFOKoreObecItemName;
        private string _AdresaKorenFOKraj;
        private string _AdresaKorenFOKrajNonCodeList;
        private string _AdresaKorenFOKrajItemName;
    }

    [Serializable]
    public partial class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
    {
        /// <summary>
        /// A wrapper whose only content is a list of correspondence addresses, so reaching one
        /// address takes two list steps: the wrapper at [0], then the address at [0].
        /// </summary>
        private List<secKorespodencnaAdresaZiadatelaFO> _secKorespodencnaAdresaZiadatelaFO;
    }

    [Serializable]
    public partial class secZIadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// XML element names are case sensitive, and the tests spell this section secZIadatelFO
        /// with a capital I, unlike secZiadatelPOPod.
        /// </summary>
        private List<secMenoFO> _secMenoFO;
        private List<secAdresaZiadatelaFO> _secAdresaZiadatelaFO;
        private List<secKontaktInformaciePO1> _secKontaktInformaciePO1;
        private List<secKorespodencnaAdresaZiadatelaFOHelp> _secKorespodencnaAdresaZiadatelaFOHelp;
    }

    [Serializable]
    public partial class secIdentifInformacieFOpod : ValidationSectionBase
    {
        private string _ziadatelFOPodICO;
        private string _ziadatelFOPod_Pravnaforma;
        private string _ziadatelFOPod_PravnaformaItemName;
    }

    [Serializable]
    public partial class pomSekciaCisloFOP : ValidationSectionBase
    {
        private string _adresaFOPSupCislo;
        private string _lbl_lomka1FOP;
        private string _adresaFOPOrientCislo;
    }

    [Serializable]
    public partial class secAdresaZiadatelaFOP : ValidationSectionBase
    {
        private string _adresaFOPUlica;
        private string _adresaFOPPSC;
        private string _adresaFOPStat;
        private string _adresaFOPStatItemName;
        private string _AdresaFOPOkres;
        private string _AdresaFOPOkresNonCodeList;
        private string _AdresaFOPOkresItemName;
        private string _adresaFOPObec;
        private List<pomSekciaCisloFOP> _pomSekciaCisloFOP;
        private string _adresaFOPObecNonCodeList;
        private string _adresaFOPObecItemName;
        private string _AdresaFOPKraj;
        private string _AdresaFOPKrajNonCodeList;
        private string _AdresaFOPKrajItemName;
    }

    [Serializable]
    public partial class secTelefony2 : ValidationSectionBase
    {
        private string _TelephoneType2;
        private string _TelephoneType2ItemName;
        private string _FormattedNumber2;
    }

    [Serializable]
    public partial class PomocnaSeckia12 : ValidationSectionBase
    {
        private string _Address12;
        private string _Adress22;
    }

    [Serializable]
    public partial class secKontaktInformaciePO2 : ValidationSectionBase
    {
        private List<secTelefony2> _secTelefony2;
        private List<PomocnaSeckia12> _PomocnaSeckia12;
    }

    [Serializable]
    public partial class pomSekciaKoreCisloFOP : ValidationSectionBase
    {
        private string _adresaFOPKorenSupCislo;
        private string _lbl_lomka2FOP;
        private string _AdresaFOPKorenOrientCislo;
    }

    [Serializable]
    public partial class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
    {
        private string _adresaFOPKorenUlica;
        private string _adresaFOPKorenPSC;
        private string _AdresaFOPKorenStat;
        private string _AdresaFOPKorenStatItemName;
        private string _AdresaKorenFOPOkres;
        private string _AdresaKorenFOPOkresNonCodeList;
        private string _AdresaKorenFOPOkresItemName;
        private string _adresaFOPKoreObec;
        private List<pomSekciaKoreCisloFOP> _pomSekciaKoreCisloFOP;
        private string _adresaFOPKoreObecNonCodeList;
        private string _adresaFOPKoreObecItemName;
        private string _AdresaKorenFOPKraj;
        private string _AdresaKorenFOPKrajNonCodeList;
        private string _AdresaKorenFOPKrajItemName;
    }

    [Serializable]
    public partial class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
    {
        private List<secKorespodencnaAdresaZiadatelaFOP> _secKorespodencnaAdresaZiadatelaFOP;
    }

    [Serializable]
    public partial class secZiadatelPOPod : ValidationSectionBase
    {
        /// <summary>
        /// Unlike the person applicant, whose name sits in nested secMenoFO sections, this
        /// applicant's name is one plain string, for example "Jan Novak - Doprava".
        /// </summary>
        private string _ziadatelFOPodMeno;
        private List<secIdentifInformacieFOpod> _secIdentifInformacieFOpod;
        private List<secAdresaZiadatelaFOP> _secAdresaZiadatelaFOP;
        private List<secKontaktInformaciePO2> _secKontaktInformaciePO2;
        private List<secKorespodencnaAdresaZiadatelaFOPHelp> _secKorespodencnaAdresaZiadatelaFOPHelp;
    }

    [Serializable]
    public partial class pomSekciaCislo : ValidationSectionBase
    {
        private string _adresaSupCislo;
        private string _lbl_lomka1;
        private string _AdresaOrientCislo;
    }

    [Serializable]
    public partial class secAdresaZiadatelaPO : ValidationSectionBase
    {
        private string _adresaPOUlica;
        private string _adresaPOPSC;
        private string _AdresaStat;
        private string _AdresaStatItemName;
        private string _AdresaPOOkres;
        private string _AdresaPOOkresNonCodeList;
        private string _AdresaPOOkresItemName;
        /// <summary>
        /// In the company address the town value field itself ends in ItemName, so its paired text
        /// field repeats the suffix: the tests store "Bratislava" in adresaPOObecItemName and
        /// "Bratislava - Ruzinov" in adresaPOObecItemNameItemName.
        /// </summary>
        private string _adresaPOObecItemName;
        private List<pomSekciaCislo> _pomSekciaCislo;
        private string _adresaPOObecItemNameNonCodeList;
        private string _adresaPOObecItemNameItemName;
        private string _AdresaPOKraj;
        private string _AdresaPOKrajNonCodeList;
        private string _AdresaPOKrajItemName;
    }

    [Serializable]
    public partial class secIdentifInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// The identification number stays text, so leading zeros survive a round trip ("00012345"
        /// in the tests), and the legal form code, "112" in the tests, is stored apart from its
        /// display text.
        /// </summary>
        private string _ziadatelPOICO;
        private string _ziadatelPO_PravnaForma;
        private string _ziadatelPO_PravnaFormaItemName;
    }

    [Serializable]
    public partial class secTelefony3 : ValidationSectionBase
    {
        /// <summary>
        /// Third copy of the telephone shape, used by the company applicant; the numbered suffix
        /// keeps its names apart from secTelefony1 and secTelefony2.
        /// </summary>
        private string _TelephoneType3;
        private string _TelephoneType3ItemName;
        private string _FormattedNumber3;
    }

    [Serializable]
    public partial class PomocnaSeckia13 : ValidationSectionBase
    {
        private string _Address13;
        private string _Adress23;
    }

    [Serializable]
    public partial class secKontaktInformaciePO3 : ValidationSectionBase
    {
        private List<secTelefony3> _secTelefony3;
        private List<PomocnaSeckia13> _PomocnaSeckia13;
    }

    [Serializable]
    public partial class pomSekciaKoreCislo : ValidationSectionBase
    {
        /// <summary>
        /// Number section of the company correspondence address; the tests reach it through
        /// secKorespodencnaAdresaZiadatela and read "21" from adresaKorenSupCislo.
        /// </summary>
        private string _adresaKorenSupCislo;
        private string _lbl_lomka2;
        private string _AdresaKorenOrientCislo;
    }
}
