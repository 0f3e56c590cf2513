/*
 * Holds form version v207's data as a tree of section objects that all derive from
 * ValidationSectionBase. Each section exposes string properties for single values and List
 * properties for nested subsections. secZIadatelFO and secZiadatelPOPod are the two deepest
 * containers: each holds lists of name, address, contact and help sections, which hold lists of
 * smaller sections in turn. Every property reads and writes an underscore-prefixed backing field
 * directly, with no checks, so null and empty values are stored and returned unchanged. List
 * getters return the stored instance rather than a copy, so callers that add to a returned list
 * change the section itself.
 */
using System.Collections.Generic;
using eGO.Common.Validation.ValidationTypeClasses;


namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class PrvaSekcia : ValidationSectionBase
    {
    /// <summary>
    /// Returns and stores _ZiadostOVydanieInstruktorskehoPreukazu with no trimming, null check or
    /// length limit. Whatever a caller assigns, null included, is exactly what later reads return.
    /// </summary>
    public string ZiadostOVydanieInstruktorskehoPreukazu
    {
    get { return _ZiadostOVydanieInstruktorskehoPreukazu; }
    set { _ZiadostOVydanieInstruktorskehoPreukazu = value; }
    }

    }
}
//// ***********************************************************
//// ***********    sekcia volny riadok    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  /// <summary>
  /// Declares no members of its own and is not partial, so all of its state and behaviour come from
  /// ValidationSectionBase. An instance can still sit in a section tree like any other section.
  /// </summary>
  public class secVolnyRiadok : ValidationSectionBase
  {
    

  }
}
//// ***********************************************************
//// ***********    sekcia Ziadatel    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secZiadatel : ValidationSectionBase
  {
    /// <summary>
    /// Holds the raw value. The ItemName property below is a separate string that this setter never
    /// touches.
    /// </summary>
    public string ziadatel_fo_po
    {
    get { return _ziadatel_fo_po; }
    set { _ziadatel_fo_po = value; }
    }

    /// <summary>
    /// Nothing links this property to ziadatel_fo_po. If a caller changes one and not the other,
    /// the two can disagree, and no code here detects or repairs that.
    /// </summary>
    public string ziadatel_fo_poItemName
    {
    get { return _ziadatel_fo_poItemName; }
    set { _ziadatel_fo_poItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Priezvisko    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secPriezvisko : ValidationSectionBase
  {
    /// <summary>
    /// This is the section's only property, so each secPriezvisko carries a single string.
    /// secMenoFO holds these as a list, so there can be zero, one or several per parent.
    /// </summary>
    public string ziadatelFOPriezvisko
    {
    get { return _ziadatelFOPriezvisko; }
    set { _ziadatelFOPriezvisko = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia TitulZa    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secTitulZa : ValidationSectionBase
  {
    /// <summary>
    /// This value has an ItemName companion on the next property, and each setter writes only its
    /// own field.
    /// </summary>
    public string titulZaFO
    {
    get { return _titulZaFO; }
    set { _titulZaFO = value; }
    }

    /// <summary>
    /// Setting titulZaFO leaves this string untouched, and setting this one leaves titulZaFO
    /// untouched, so callers that want both must assign both.
    /// </summary>
    public string titulZaFOItemName
    {
    get { return _titulZaFOItemName; }
    set { _titulZaFOItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KrsneMenoFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKrsneMenoFO : ValidationSectionBase
  {
    /// <summary>
    /// This is the only property of secKrsneMenoFO, which reaches secMenoFO through a list like
    /// secPriezvisko does.
    /// </summary>
    public string ziadatelFOMeno
    {
    get { return _ziadatelFOMeno; }
    set { _ziadatelFOMeno = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia TitulPred    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secTitulPred : ValidationSectionBase
  {
    /// <summary>
    /// This mirrors titulZaFO in secTitulZa: a raw string with a separately stored ItemName
    /// companion.
    /// </summary>
    public string titulPredFO
    {
    get { return _titulPredFO; }
    set { _titulPredFO = value; }
    }

    /// <summary>
    /// It is kept independently of titulPredFO, so an empty titulPredFO with a non-empty ItemName
    /// is a state this class accepts.
    /// </summary>
    public string titulPredFOItemName
    {
    get { return _titulPredFOItemName; }
    set { _titulPredFOItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia MenoFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secMenoFO : ValidationSectionBase
  {
    /// <summary>
    /// The getter hands back the same List object it holds, so Add or Remove on the result changes
    /// this section. The setter replaces that reference with the argument, null included, so code
    /// that reads this list must be ready for null.
    /// </summary>
    public List<secPriezvisko> secPriezvisko
    {
    get { return _secPriezvisko; }
    set { _secPriezvisko = value; }
    }

    /// <summary>
    /// This list follows the same sharing rule as secPriezvisko. Assigning one list instance to two
    /// sections makes both see every later change to it.
    /// </summary>
    public List<secTitulZa> secTitulZa
    {
    get { return _secTitulZa; }
    set { _secTitulZa = value; }
    }

    /// <summary>
    /// This is a plain string with an ItemName companion two properties down. The class keeps no
    /// link between the two.
    /// </summary>
    public string statneObcianstvo
    {
    get { return _statneObcianstvo; }
    set { _statneObcianstvo = value; }
    }

    /// <summary>
    /// This value is stored apart from statneObcianstvo, so assigning one never clears or updates
    /// the other.
    /// </summary>
    public string statneObcianstvoItemName
    {
    get { return _statneObcianstvoItemName; }
    set { _statneObcianstvoItemName = value; }
    }

    /// <summary>
    /// The value is kept as a string. Nothing here parses or checks its format, so any text,
    /// including empty text, is accepted and returned unchanged.
    /// </summary>
    public string ziadatelFODatumNarodenia
    {
    get { return _ziadatelFODatumNarodenia; }
    set { _ziadatelFODatumNarodenia = value; }
    }

    /// <summary>
    /// The getter returns the live list, not a copy. A null assignment is stored as null, and there
    /// is no default empty list here.
    /// </summary>
    public List<secKrsneMenoFO> secKrsneMenoFO
    {
    get { return _secKrsneMenoFO; }
    set { _secKrsneMenoFO = value; }
    }

    /// <summary>
    /// This is the last of the four list properties in secMenoFO, each typed to a different small
    /// section. A secMenoFO instance therefore owns a small tree rather than flat values.
    /// </summary>
    public List<secTitulPred> secTitulPred
    {
    get { return _secTitulPred; }
    set { _secTitulPred = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaCisloFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaCisloFO : ValidationSectionBase
  {
    /// <summary>
    /// This is the first of three independent strings. The section itself reaches
    /// secAdresaZiadatelaFO only through that class's pomSekciaCisloFO list.
    /// </summary>
    public string adresaFOSupCislo
    {
    get { return _adresaFOSupCislo; }
    set { _adresaFOSupCislo = value; }
    }

    /// <summary>
    /// This is stored like any other field value. Nothing here derives it from, or checks it
    /// against, the two neighbouring strings.
    /// </summary>
    public string lbl_lomka1FO
    {
    get { return _lbl_lomka1FO; }
    set { _lbl_lomka1FO = value; }
    }

    /// <summary>
    /// No check relates this value to adresaFOSupCislo, so either may be set, empty or null without
    /// the other.
    /// </summary>
    public string adresaFOOrientCislo
    {
    get { return _adresaFOOrientCislo; }
    set { _adresaFOOrientCislo = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia AdresaZiadatelaFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secAdresaZiadatelaFO : ValidationSectionBase
  {
    /// <summary>
    /// This has an ItemName companion further down but, unlike the Okres, Obec and Kraj groups, no
    /// NonCodeList one.
    /// </summary>
    public string adresaFOStat
    {
    get { return _adresaFOStat; }
    set { _adresaFOStat = value; }
    }

    /// <summary>
    /// This is a plain pass-through string. No length or character rule applies in the accessor.
    /// </summary>
    public string adresaFOUlica
    {
    get { return _adresaFOUlica; }
    set { _adresaFOUlica = value; }
    }

    /// <summary>
    /// The value is kept as a string rather than a number, so leading zeros and spaces are
    /// preserved exactly as assigned.
    /// </summary>
    public string adresaFOPSC
    {
    get { return _adresaFOPSC; }
    set { _adresaFOPSC = value; }
    }

    /// <summary>
    /// This pairs with adresaFOStat and is written only through its own setter, so the two can
    /// diverge if a caller updates just one.
    /// </summary>
    public string adresaFOStatItemName
    {
    get { return _adresaFOStatItemName; }
    set { _adresaFOStatItemName = value; }
    }

    /// <summary>
    /// This opens a group of three strings: this one, the NonCodeList one and the ItemName one. The
    /// class never copies values between them, so whichever a caller fills is the only one that
    /// changes.
    /// </summary>
    public string AdresaFOOkres
    {
    get { return _AdresaFOOkres; }
    set { _AdresaFOOkres = value; }
    }

    /// <summary>
    /// This is stored separately from AdresaFOOkres. Filling this does not clear the Okres value,
    /// so both can hold text at once.
    /// </summary>
    public string AdresaFOOkresNonCodeList
    {
    get { return _AdresaFOOkresNonCodeList; }
    set { _AdresaFOOkresNonCodeList = value; }
    }

    /// <summary>
    /// This is the third member of the Okres group, with the same independent storage as its two
    /// siblings.
    /// </summary>
    public string AdresaFOOkresItemName
    {
    get { return _AdresaFOOkresItemName; }
    set { _AdresaFOOkresItemName = value; }
    }

    /// <summary>
    /// This opens the Obec group. Its NonCodeList and ItemName companions are declared after the
    /// pomSekciaCisloFO list, not directly below it.
    /// </summary>
    public string adresaFOObec
    {
    get { return _adresaFOObec; }
    set { _adresaFOObec = value; }
    }

    /// <summary>
    /// The getter returns the live list of pomSekciaCisloFO sections, so edits through the returned
    /// reference change this address. The setter accepts null.
    /// </summary>
    public List<pomSekciaCisloFO> pomSekciaCisloFO
    {
    get { return _pomSekciaCisloFO; }
    set { _pomSekciaCisloFO = value; }
    }

    /// <summary>
    /// This belongs to the Obec group and follows the same rule as AdresaFOOkresNonCodeList: it is
    /// independent of adresaFOObec.
    /// </summary>
    public string adresaFOObecNonCodeList
    {
    get { return _adresaFOObecNonCodeList; }
    set { _adresaFOObecNonCodeList = value; }
    }

    /// <summary>
    /// This is the last member of the Obec group. None of its setters touch one another.
    /// </summary>
    public string adresaFOObecItemName
    {
    get { return _adresaFOObecItemName; }
    set { _adresaFOObecItemName = value; }
    }

    /// <summary>
    /// This opens the Kraj group, which repeats the base, NonCodeList and ItemName pattern for the
    /// third time in this class.
    /// </summary>
    public string AdresaFOKraj
    {
    get { return _AdresaFOKraj; }
    set { _AdresaFOKraj = value; }
    }

    /// <summary>
    /// This string is stored without any tie to AdresaFOKraj.
    /// </summary>
    public string AdresaFOKrajNonCodeList
    {
    get { return _AdresaFOKrajNonCodeList; }
    set { _AdresaFOKrajNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Kraj group. The class has no members beyond these properties, so it performs
    /// no cross-field checks of its own.
    /// </summary>
    public string AdresaFOKrajItemName
    {
    get { return _AdresaFOKrajItemName; }
    set { _AdresaFOKrajItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Telefony1    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secTelefony1 : ValidationSectionBase
  {
    /// <summary>
    /// This is the first of three strings in secTelefony1. The digit suffix 1 recurs in every
    /// member name of this section and its sibling PomocnaSeckia1.
    /// </summary>
    public string TelephoneType1
    {
    get { return _TelephoneType1; }
    set { _TelephoneType1 = value; }
    }

    /// <summary>
    /// This pairs with TelephoneType1 but is set independently of it.
    /// </summary>
    public string TelephoneType1ItemName
    {
    get { return _TelephoneType1ItemName; }
    set { _TelephoneType1ItemName = value; }
    }

    /// <summary>
    /// The value is kept as a string, so any formatting characters are stored and returned exactly
    /// as assigned. No normalisation happens here.
    /// </summary>
    public string FormattedNumber1
    {
    get { return _FormattedNumber1; }
    set { _FormattedNumber1 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Pomocna    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class PomocnaSeckia1 : ValidationSectionBase
  {
    /// <summary>
    /// This is one of two independent strings. Its name and its neighbour's, Address11 and
    /// Adress21, are spelled differently, so lookups by name must use each spelling exactly.
    /// </summary>
    public string Address11
    {
    get { return _Address11; }
    set { _Address11 = value; }
    }

    /// <summary>
    /// This is stored without any link to Address11.
    /// </summary>
    public string Adress21
    {
    get { return _Adress21; }
    set { _Adress21 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KontaktInformaciePO1    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKontaktInformaciePO1 : ValidationSectionBase
  {
    /// <summary>
    /// The getter returns the shared list of secTelefony1 sections, and a null assignment is kept
    /// as null.
    /// </summary>
    public List<secTelefony1> secTelefony1
    {
    get { return _secTelefony1; }
    set { _secTelefony1 = value; }
    }

    /// <summary>
    /// This list follows the same reference rule as secTelefony1 above. The two lists are not kept
    /// the same length or in step.
    /// </summary>
    public List<PomocnaSeckia1> PomocnaSeckia1
    {
    get { return _PomocnaSeckia1; }
    set { _PomocnaSeckia1 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaKoreCisloFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaKoreCisloFO : ValidationSectionBase
  {
    /// <summary>
    /// This has the same three-string shape as pomSekciaCisloFO, but the names use the Koren prefix
    /// and the digit 2.
    /// </summary>
    public string adresaFOKorenSupCislo
    {
    get { return _adresaFOKorenSupCislo; }
    set { _adresaFOKorenSupCislo = value; }
    }

    /// <summary>
    /// This is independent of the two neighbouring strings, like lbl_lomka1FO in pomSekciaCisloFO.
    /// </summary>
    public string lbl_lomka2FO
    {
    get { return _lbl_lomka2FO; }
    set { _lbl_lomka2FO = value; }
    }

    /// <summary>
    /// This is stored as given. Nothing here compares it with adresaFOKorenSupCislo.
    /// </summary>
    public string AdresaFOKorenOrientCislo
    {
    get { return _AdresaFOKorenOrientCislo; }
    set { _AdresaFOKorenOrientCislo = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KorespodencnaAdresaZiadatelaFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKorespodencnaAdresaZiadatelaFO : ValidationSectionBase
  {
    /// <summary>
    /// This section repeats the shape of secAdresaZiadatelaFO. Its names mix the prefixes
    /// AdresaFOKoren, adresaFOKore and AdresaKorenFO, so a search on a single prefix misses some
    /// members.
    /// </summary>
    public string AdresaFOKorenStat
    {
    get { return _AdresaFOKorenStat; }
    set { _AdresaFOKorenStat = value; }
    }

    /// <summary>
    /// This is a plain pass-through string with no validation in the accessor.
    /// </summary>
    public string adresaFOKorenUlica
    {
    get { return _adresaFOKorenUlica; }
    set { _adresaFOKorenUlica = value; }
    }

    /// <summary>
    /// The value is kept as a string, so its exact text, leading zeros included, is preserved.
    /// </summary>
    public string adresaFOKorenPSC
    {
    get { return _adresaFOKorenPSC; }
    set { _adresaFOKorenPSC = value; }
    }

    /// <summary>
    /// This pairs with AdresaFOKorenStat. As in the other address section, Stat has no NonCodeList
    /// companion.
    /// </summary>
    public string AdresaFOKorenStatItemName
    {
    get { return _AdresaFOKorenStatItemName; }
    set { _AdresaFOKorenStatItemName = value; }
    }

    /// <summary>
    /// This opens the Okres group of three independent strings. Here the prefix is AdresaKorenFO,
    /// not AdresaFOKoren.
    /// </summary>
    public string AdresaKorenFOOkres
    {
    get { return _AdresaKorenFOOkres; }
    set { _AdresaKorenFOOkres = value; }
    }

    /// <summary>
    /// This is stored apart from AdresaKorenFOOkres, so both may hold values at once.
    /// </summary>
    public string AdresaKorenFOOkresNonCodeList
    {
    get { return _AdresaKorenFOOkresNonCodeList; }
    set { _AdresaKorenFOOkresNonCodeList = value; }
    }

    /// <summary>
    /// This is the third member of the Okres group, with its own independent storage.
    /// </summary>
    public string AdresaKorenFOOkresItemName
    {
    get { return _AdresaKorenFOOkresItemName; }
    set { _AdresaKorenFOOkresItemName = value; }
    }

    /// <summary>
    /// This opens the Obec group, whose base name uses Kore rather than Koren, so its companions
    /// are adresaFOKoreObecNonCodeList and adresaFOKoreObecItemName.
    /// </summary>
    public string adresaFOKoreObec
    {
    get { return _adresaFOKoreObec; }
    set { _adresaFOKoreObec = value; }
    }

    /// <summary>
    /// The getter returns the live list of pomSekciaKoreCisloFO sections, and the setter stores any
    /// reference, null included.
    /// </summary>
    public List<pomSekciaKoreCisloFO> pomSekciaKoreCisloFO
    {
    get { return _pomSekciaKoreCisloFO; }
    set { _pomSekciaKoreCisloFO = value; }
    }

    /// <summary>
    /// This string is independent of adresaFOKoreObec.
    /// </summary>
    public string adresaFOKoreObecNonCodeList
    {
    get { return _adresaFOKoreObecNonCodeList; }
    set { _adresaFOKoreObecNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Obec group. No setter in the group writes another member's field.
    /// </summary>
    public string adresaFOKoreObecItemName
    {
    get { return _adresaFOKoreObecItemName; }
    set { _adresaFOKoreObecItemName = value; }
    }

    /// <summary>
    /// This opens the Kraj group with the AdresaKorenFO prefix.
    /// </summary>
    public string AdresaKorenFOKraj
    {
    get { return _AdresaKorenFOKraj; }
    set { _AdresaKorenFOKraj = value; }
    }

    /// <summary>
    /// This is stored separately from AdresaKorenFOKraj.
    /// </summary>
    public string AdresaKorenFOKrajNonCodeList
    {
    get { return _AdresaKorenFOKrajNonCodeList; }
    set { _AdresaKorenFOKrajNonCodeList = value; }
    }

    /// <summary>
    /// This is the last property in the section. The class holds only these values and no logic.
    /// </summary>
    public string AdresaKorenFOKrajItemName
    {
    get { return _AdresaKorenFOKrajItemName; }
    set { _AdresaKorenFOKrajItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KorespodencnaAdresaZiadatelaFOHelp    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKorespodencnaAdresaZiadatelaFOHelp : ValidationSectionBase
  {
    /// <summary>
    /// This is the section's only member, so secKorespodencnaAdresaZiadatelaFOHelp exists to hold a
    /// list of the address sections above. The getter shares that list rather than copying it.
    /// </summary>
    public List<secKorespodencnaAdresaZiadatelaFO> secKorespodencnaAdresaZiadatelaFO
    {
    get { return _secKorespodencnaAdresaZiadatelaFO; }
    set { _secKorespodencnaAdresaZiadatelaFO = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia ZiadatelFO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secZIadatelFO : ValidationSectionBase
  {
    /// <summary>
    /// The type name is spelled secZIadatelFO with a capital I, so references must match that
    /// casing. This list and the three below hold all of its data.
    /// </summary>
    public List<secMenoFO> secMenoFO
    {
    get { return _secMenoFO; }
    set { _secMenoFO = value; }
    }

    /// <summary>
    /// This list shares its reference with callers, and null is stored as given. An empty list and
    /// null are both possible states.
    /// </summary>
    public List<secAdresaZiadatelaFO> secAdresaZiadatelaFO
    {
    get { return _secAdresaZiadatelaFO; }
    set { _secAdresaZiadatelaFO = value; }
    }

    /// <summary>
    /// Each element carries its own secTelefony1 and PomocnaSeckia1 lists, which makes this the
    /// third level of nesting under secZIadatelFO.
    /// </summary>
    public List<secKontaktInformaciePO1> secKontaktInformaciePO1
    {
    get { return _secKontaktInformaciePO1; }
    set { _secKontaktInformaciePO1 = value; }
    }

    /// <summary>
    /// This reaches secKorespodencnaAdresaZiadatelaFO through an extra Help layer: secZIadatelFO,
    /// then a Help list, then an address list, then a pomSekciaKoreCisloFO list.
    /// </summary>
    public List<secKorespodencnaAdresaZiadatelaFOHelp> secKorespodencnaAdresaZiadatelaFOHelp
    {
    get { return _secKorespodencnaAdresaZiadatelaFOHelp; }
    set { _secKorespodencnaAdresaZiadatelaFOHelp = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia IdentifInformacieFOpod    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secIdentifInformacieFOpod : ValidationSectionBase
  {
    /// <summary>
    /// This is the first of three strings in secIdentifInformacieFOpod, reached from
    /// secZiadatelPOPod through a list.
    /// </summary>
    public string ziadatelFOPodICO
    {
    get { return _ziadatelFOPodICO; }
    set { _ziadatelFOPodICO = value; }
    }

    /// <summary>
    /// This has an ItemName companion just below, and the two are stored independently.
    /// </summary>
    public string ziadatelFOPod_Pravnaforma
    {
    get { return _ziadatelFOPod_Pravnaforma; }
    set { _ziadatelFOPod_Pravnaforma = value; }
    }

    /// <summary>
    /// Assigning ziadatelFOPod_Pravnaforma leaves this value untouched.
    /// </summary>
    public string ziadatelFOPod_PravnaformaItemName
    {
    get { return _ziadatelFOPod_PravnaformaItemName; }
    set { _ziadatelFOPod_PravnaformaItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaCisloFOP    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaCisloFOP : ValidationSectionBase
  {
    /// <summary>
    /// This repeats pomSekciaCisloFO's three-string shape with FOP in every name.
    /// </summary>
    public string adresaFOPSupCislo
    {
    get { return _adresaFOPSupCislo; }
    set { _adresaFOPSupCislo = value; }
    }

    /// <summary>
    /// This is stored independently of its two neighbours, with no derivation from them.
    /// </summary>
    public string lbl_lomka1FOP
    {
    get { return _lbl_lomka1FOP; }
    set { _lbl_lomka1FOP = value; }
    }

    /// <summary>
    /// No check relates this value to adresaFOPSupCislo.
    /// </summary>
    public string adresaFOPOrientCislo
    {
    get { return _adresaFOPOrientCislo; }
    set { _adresaFOPOrientCislo = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia AdresaZiadatelaFOP    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secAdresaZiadatelaFOP : ValidationSectionBase
  {
    /// <summary>
    /// secAdresaZiadatelaFOP declares Ulica, PSC and Stat in a different order from
    /// secAdresaZiadatelaFO. Each property is still a plain pass-through.
    /// </summary>
    public string adresaFOPUlica
    {
    get { return _adresaFOPUlica; }
    set { _adresaFOPUlica = value; }
    }

    /// <summary>
    /// The value is kept as a string, with its exact text preserved.
    /// </summary>
    public string adresaFOPPSC
    {
    get { return _adresaFOPPSC; }
    set { _adresaFOPPSC = value; }
    }

    /// <summary>
    /// This has an ItemName companion but, as in the FO address, no NonCodeList one.
    /// </summary>
    public string adresaFOPStat
    {
    get { return _adresaFOPStat; }
    set { _adresaFOPStat = value; }
    }

    /// <summary>
    /// This is stored apart from adresaFOPStat, so the two can disagree.
    /// </summary>
    public string adresaFOPStatItemName
    {
    get { return _adresaFOPStatItemName; }
    set { _adresaFOPStatItemName = value; }
    }

    /// <summary>
    /// This opens the Okres group, whose three strings are not kept in step by this class.
    /// </summary>
    public string AdresaFOPOkres
    {
    get { return _AdresaFOPOkres; }
    set { _AdresaFOPOkres = value; }
    }

    /// <summary>
    /// This is independent of AdresaFOPOkres.
    /// </summary>
    public string AdresaFOPOkresNonCodeList
    {
    get { return _AdresaFOPOkresNonCodeList; }
    set { _AdresaFOPOkresNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Okres group.
    /// </summary>
    public string AdresaFOPOkresItemName
    {
    get { return _AdresaFOPOkresItemName; }
    set { _AdresaFOPOkresItemName = value; }
    }

    /// <summary>
    /// This opens the Obec group. Its companions come after the pomSekciaCisloFOP list.
    /// </summary>
    public string adresaFOPObec
    {
    get { return _adresaFOPObec; }
    set { _adresaFOPObec = value; }
    }

    /// <summary>
    /// The getter returns the live list, so edits through it change this section. A null assignment
    /// is accepted.
    /// </summary>
    public List<pomSekciaCisloFOP> pomSekciaCisloFOP
    {
    get { return _pomSekciaCisloFOP; }
    set { _pomSekciaCisloFOP = value; }
    }

    /// <summary>
    /// This belongs to the Obec group and is independent of adresaFOPObec.
    /// </summary>
    public string adresaFOPObecNonCodeList
    {
    get { return _adresaFOPObecNonCodeList; }
    set { _adresaFOPObecNonCodeList = value; }
    }

    /// <summary>
    /// This is the last of the Obec group.
    /// </summary>
    public string adresaFOPObecItemName
    {
    get { return _adresaFOPObecItemName; }
    set { _adresaFOPObecItemName = value; }
    }

    /// <summary>
    /// This opens the Kraj group, with the same base, NonCodeList and ItemName pattern.
    /// </summary>
    public string AdresaFOPKraj
    {
    get { return _AdresaFOPKraj; }
    set { _AdresaFOPKraj = value; }
    }

    /// <summary>
    /// This is stored without a link to AdresaFOPKraj.
    /// </summary>
    public string AdresaFOPKrajNonCodeList
    {
    get { return _AdresaFOPKrajNonCodeList; }
    set { _AdresaFOPKrajNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Kraj group and the section.
    /// </summary>
    public string AdresaFOPKrajItemName
    {
    get { return _AdresaFOPKrajItemName; }
    set { _AdresaFOPKrajItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Telefony2    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secTelefony2 : ValidationSectionBase
  {
    /// <summary>
    /// This has the same shape as secTelefony1, with the digit 2 in every name. It is reached
    /// through secKontaktInformaciePO2.
    /// </summary>
    public string TelephoneType2
    {
    get { return _TelephoneType2; }
    set { _TelephoneType2 = value; }
    }

    /// <summary>
    /// This is set independently of TelephoneType2.
    /// </summary>
    public string TelephoneType2ItemName
    {
    get { return _TelephoneType2ItemName; }
    set { _TelephoneType2ItemName = value; }
    }

    /// <summary>
    /// This is kept exactly as assigned, with no normalisation.
    /// </summary>
    public string FormattedNumber2
    {
    get { return _FormattedNumber2; }
    set { _FormattedNumber2 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Pomocna    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class PomocnaSeckia12 : ValidationSectionBase
  {
    /// <summary>
    /// The pair Address12 and Adress22 uses the same two spellings as in PomocnaSeckia1, so each
    /// name must be matched exactly.
    /// </summary>
    public string Address12
    {
    get { return _Address12; }
    set { _Address12 = value; }
    }

    /// <summary>
    /// This is stored independently of Address12.
    /// </summary>
    public string Adress22
    {
    get { return _Adress22; }
    set { _Adress22 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KontaktInformaciePO2    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKontaktInformaciePO2 : ValidationSectionBase
  {
    /// <summary>
    /// The getter returns the shared list of secTelefony2 sections, and null is stored as null.
    /// </summary>
    public List<secTelefony2> secTelefony2
    {
    get { return _secTelefony2; }
    set { _secTelefony2 = value; }
    }

    /// <summary>
    /// This list is not kept in step with secTelefony2. Each list is set and read on its own.
    /// </summary>
    public List<PomocnaSeckia12> PomocnaSeckia12
    {
    get { return _PomocnaSeckia12; }
    set { _PomocnaSeckia12 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaKoreCisloFOP    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaKoreCisloFOP : ValidationSectionBase
  {
    /// <summary>
    /// This repeats pomSekciaKoreCisloFO with FOP in every name.
    /// </summary>
    public string adresaFOPKorenSupCislo
    {
    get { return _adresaFOPKorenSupCislo; }
    set { _adresaFOPKorenSupCislo = value; }
    }

    /// <summary>
    /// This is independent of the neighbouring strings.
    /// </summary>
    public string lbl_lomka2FOP
    {
    get { return _lbl_lomka2FOP; }
    set { _lbl_lomka2FOP = value; }
    }

    /// <summary>
    /// This is stored as given, with no comparison against adresaFOPKorenSupCislo.
    /// </summary>
    public string AdresaFOPKorenOrientCislo
    {
    get { return _AdresaFOPKorenOrientCislo; }
    set { _AdresaFOPKorenOrientCislo = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KorespodencnaAdresaZiadatelaFOP    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKorespodencnaAdresaZiadatelaFOP : ValidationSectionBase
  {
    /// <summary>
    /// This section repeats secAdresaZiadatelaFOP's shape. Its names mix the prefixes
    /// adresaFOPKoren, adresaFOPKore and AdresaKorenFOP.
    /// </summary>
    public string adresaFOPKorenUlica
    {
    get { return _adresaFOPKorenUlica; }
    set { _adresaFOPKorenUlica = value; }
    }

    /// <summary>
    /// This is a string whose exact text is preserved.
    /// </summary>
    public string adresaFOPKorenPSC
    {
    get { return _adresaFOPKorenPSC; }
    set { _adresaFOPKorenPSC = value; }
    }

    /// <summary>
    /// This has an ItemName companion and no NonCodeList one.
    /// </summary>
    public string AdresaFOPKorenStat
    {
    get { return _AdresaFOPKorenStat; }
    set { _AdresaFOPKorenStat = value; }
    }

    /// <summary>
    /// This is stored apart from AdresaFOPKorenStat.
    /// </summary>
    public string AdresaFOPKorenStatItemName
    {
    get { return _AdresaFOPKorenStatItemName; }
    set { _AdresaFOPKorenStatItemName = value; }
    }

    /// <summary>
    /// This opens the Okres group with the AdresaKorenFOP prefix. Its three strings are
    /// independent.
    /// </summary>
    public string AdresaKorenFOPOkres
    {
    get { return _AdresaKorenFOPOkres; }
    set { _AdresaKorenFOPOkres = value; }
    }

    /// <summary>
    /// This is independent of AdresaKorenFOPOkres.
    /// </summary>
    public string AdresaKorenFOPOkresNonCodeList
    {
    get { return _AdresaKorenFOPOkresNonCodeList; }
    set { _AdresaKorenFOPOkresNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Okres group.
    /// </summary>
    public string AdresaKorenFOPOkresItemName
    {
    get { return _AdresaKorenFOPOkresItemName; }
    set { _AdresaKorenFOPOkresItemName = value; }
    }

    /// <summary>
    /// This opens the Obec group, using the Kore spelling in its base and companion names.
    /// </summary>
    public string adresaFOPKoreObec
    {
    get { return _adresaFOPKoreObec; }
    set { _adresaFOPKoreObec = value; }
    }

    /// <summary>
    /// The getter returns the live list of pomSekciaKoreCisloFOP sections, and the setter accepts
    /// null.
    /// </summary>
    public List<pomSekciaKoreCisloFOP> pomSekciaKoreCisloFOP
    {
    get { return _pomSekciaKoreCisloFOP; }
    set { _pomSekciaKoreCisloFOP = value; }
    }

    /// <summary>
    /// This is independent of adresaFOPKoreObec.
    /// </summary>
    public string adresaFOPKoreObecNonCodeList
    {
    get { return _adresaFOPKoreObecNonCodeList; }
    set { _adresaFOPKoreObecNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Obec group.
    /// </summary>
    public string adresaFOPKoreObecItemName
    {
    get { return _adresaFOPKoreObecItemName; }
    set { _adresaFOPKoreObecItemName = value; }
    }

    /// <summary>
    /// This opens the Kraj group.
    /// </summary>
    public string AdresaKorenFOPKraj
    {
    get { return _AdresaKorenFOPKraj; }
    set { _AdresaKorenFOPKraj = value; }
    }

    /// <summary>
    /// This is stored without a link to AdresaKorenFOPKraj.
    /// </summary>
    public string AdresaKorenFOPKrajNonCodeList
    {
    get { return _AdresaKorenFOPKrajNonCodeList; }
    set { _AdresaKorenFOPKrajNonCodeList = value; }
    }

    /// <summary>
    /// This is the section's last property. No cross-field checks exist in the class.
    /// </summary>
    public string AdresaKorenFOPKrajItemName
    {
    get { return _AdresaKorenFOPKrajItemName; }
    set { _AdresaKorenFOPKrajItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KorespodencnaAdresaZiadatelaFOPHelp    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKorespodencnaAdresaZiadatelaFOPHelp : ValidationSectionBase
  {
    /// <summary>
    /// This is the wrapper's only member, a shared list reference to the FOP address sections
    /// above.
    /// </summary>
    public List<secKorespodencnaAdresaZiadatelaFOP> secKorespodencnaAdresaZiadatelaFOP
    {
    get { return _secKorespodencnaAdresaZiadatelaFOP; }
    set { _secKorespodencnaAdresaZiadatelaFOP = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia ZiadatelPOPod    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secZiadatelPOPod : ValidationSectionBase
  {
    /// <summary>
    /// This is the only plain string in secZiadatelPOPod. All of its other data sits in the four
    /// lists below.
    /// </summary>
    public string ziadatelFOPodMeno
    {
    get { return _ziadatelFOPodMeno; }
    set { _ziadatelFOPodMeno = value; }
    }

    /// <summary>
    /// This list is shared with callers, and null is stored as given. It holds the ICO and
    /// Pravnaforma sections.
    /// </summary>
    public List<secIdentifInformacieFOpod> secIdentifInformacieFOpod
    {
    get { return _secIdentifInformacieFOpod; }
    set { _secIdentifInformacieFOpod = value; }
    }

    /// <summary>
    /// This adds the address level of the tree, which branches further through pomSekciaCisloFOP.
    /// </summary>
    public List<secAdresaZiadatelaFOP> secAdresaZiadatelaFOP
    {
    get { return _secAdresaZiadatelaFOP; }
    set { _secAdresaZiadatelaFOP = value; }
    }

    /// <summary>
    /// Each element holds secTelefony2 and PomocnaSeckia12 lists.
    /// </summary>
    public List<secKontaktInformaciePO2> secKontaktInformaciePO2
    {
    get { return _secKontaktInformaciePO2; }
    set { _secKontaktInformaciePO2 = value; }
    }

    /// <summary>
    /// Like the FO branch, this reaches the address sections through an extra Help list layer.
    /// </summary>
    public List<secKorespodencnaAdresaZiadatelaFOPHelp> secKorespodencnaAdresaZiadatelaFOPHelp
    {
    get { return _secKorespodencnaAdresaZiadatelaFOPHelp; }
    set { _secKorespodencnaAdresaZiadatelaFOPHelp = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaCislo    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaCislo : ValidationSectionBase
  {
    /// <summary>
    /// This repeats the three-string shape, here without an FO or FOP suffix.
    /// </summary>
    public string adresaSupCislo
    {
    get { return _adresaSupCislo; }
    set { _adresaSupCislo = value; }
    }

    /// <summary>
    /// This is independent of the neighbouring strings.
    /// </summary>
    public string lbl_lomka1
    {
    get { return _lbl_lomka1; }
    set { _lbl_lomka1 = value; }
    }

    /// <summary>
    /// This is stored as given.
    /// </summary>
    public string AdresaOrientCislo
    {
    get { return _AdresaOrientCislo; }
    set { _AdresaOrientCislo = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia AdresaZiadatelaPO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secAdresaZiadatelaPO : ValidationSectionBase
  {
    /// <summary>
    /// This is a plain pass-through string, with no check in the accessor.
    /// </summary>
    public string adresaPOUlica
    {
    get { return _adresaPOUlica; }
    set { _adresaPOUlica = value; }
    }

    /// <summary>
    /// The value is kept as a string, with its exact text preserved.
    /// </summary>
    public string adresaPOPSC
    {
    get { return _adresaPOPSC; }
    set { _adresaPOPSC = value; }
    }

    /// <summary>
    /// This name carries no PO prefix, unlike the other members of the section.
    /// </summary>
    public string AdresaStat
    {
    get { return _AdresaStat; }
    set { _AdresaStat = value; }
    }

    /// <summary>
    /// This is stored apart from AdresaStat, so the two can diverge.
    /// </summary>
    public string AdresaStatItemName
    {
    get { return _AdresaStatItemName; }
    set { _AdresaStatItemName = value; }
    }

    /// <summary>
    /// This opens the Okres group of three independent strings.
    /// </summary>
    public string AdresaPOOkres
    {
    get { return _AdresaPOOkres; }
    set { _AdresaPOOkres = value; }
    }

    /// <summary>
    /// This is independent of AdresaPOOkres.
    /// </summary>
    public string AdresaPOOkresNonCodeList
    {
    get { return _AdresaPOOkresNonCodeList; }
    set { _AdresaPOOkresNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Okres group.
    /// </summary>
    public string AdresaPOOkresItemName
    {
    get { return _AdresaPOOkresItemName; }
    set { _AdresaPOOkresItemName = value; }
    }

    /// <summary>
    /// In this section the Obec group's base property is itself named adresaPOObecItemName. Its
    /// companions are therefore adresaPOObecItemNameNonCodeList and adresaPOObecItemNameItemName,
    /// so code that appends suffixes must start from this full name.
    /// </summary>
    public string adresaPOObecItemName
    {
    get { return _adresaPOObecItemName; }
    set { _adresaPOObecItemName = value; }
    }

    /// <summary>
    /// The getter returns the live list of pomSekciaCislo sections, and null is accepted.
    /// </summary>
    public List<pomSekciaCislo> pomSekciaCislo
    {
    get { return _pomSekciaCislo; }
    set { _pomSekciaCislo = value; }
    }

    /// <summary>
    /// This is independent of adresaPOObecItemName, despite the shared stem.
    /// </summary>
    public string adresaPOObecItemNameNonCodeList
    {
    get { return _adresaPOObecItemNameNonCodeList; }
    set { _adresaPOObecItemNameNonCodeList = value; }
    }

    /// <summary>
    /// This is stored separately from both other members of the Obec group.
    /// </summary>
    public string adresaPOObecItemNameItemName
    {
    get { return _adresaPOObecItemNameItemName; }
    set { _adresaPOObecItemNameItemName = value; }
    }

    /// <summary>
    /// This opens the Kraj group.
    /// </summary>
    public string AdresaPOKraj
    {
    get { return _AdresaPOKraj; }
    set { _AdresaPOKraj = value; }
    }

    /// <summary>
    /// This is stored without a link to AdresaPOKraj.
    /// </summary>
    public string AdresaPOKrajNonCodeList
    {
    get { return _AdresaPOKrajNonCodeList; }
    set { _AdresaPOKrajNonCodeList = value; }
    }

    /// <summary>
    /// This closes the Kraj group.
    /// </summary>
    public string AdresaPOKrajItemName
    {
    get { return _AdresaPOKrajItemName; }
    set { _AdresaPOKrajItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia IdentifInformaciePO    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secIdentifInformaciePO : ValidationSectionBase
  {
    /// <summary>
    /// This has the same shape as secIdentifInformacieFOpod, but the names use PO and PravnaForma
    /// with a capital F.
    /// </summary>
    public string ziadatelPOICO
    {
    get { return _ziadatelPOICO; }
    set { _ziadatelPOICO = value; }
    }

    /// <summary>
    /// This has an ItemName companion just below, stored independently.
    /// </summary>
    public string ziadatelPO_PravnaForma
    {
    get { return _ziadatelPO_PravnaForma; }
    set { _ziadatelPO_PravnaForma = value; }
    }

    /// <summary>
    /// Setting ziadatelPO_PravnaForma does not change this value.
    /// </summary>
    public string ziadatelPO_PravnaFormaItemName
    {
    get { return _ziadatelPO_PravnaFormaItemName; }
    set { _ziadatelPO_PravnaFormaItemName = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Telefony3    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secTelefony3 : ValidationSectionBase
  {
    /// <summary>
    /// This repeats the telephone section shape with the digit 3.
    /// </summary>
    public string TelephoneType3
    {
    get { return _TelephoneType3; }
    set { _TelephoneType3 = value; }
    }

    /// <summary>
    /// This is independent of TelephoneType3.
    /// </summary>
    public string TelephoneType3ItemName
    {
    get { return _TelephoneType3ItemName; }
    set { _TelephoneType3ItemName = value; }
    }

    /// <summary>
    /// This is kept exactly as assigned.
    /// </summary>
    public string FormattedNumber3
    {
    get { return _FormattedNumber3; }
    set { _FormattedNumber3 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia Pomocna    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class PomocnaSeckia13 : ValidationSectionBase
  {
    /// <summary>
    /// This keeps the same Address and Adress spelling pair as the other numbered helper sections.
    /// </summary>
    public string Address13
    {
    get { return _Address13; }
    set { _Address13 = value; }
    }

    /// <summary>
    /// This is stored independently of Address13.
    /// </summary>
    public string Adress23
    {
    get { return _Adress23; }
    set { _Adress23 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia KontaktInformaciePO3    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class secKontaktInformaciePO3 : ValidationSectionBase
  {
    /// <summary>
    /// The getter returns the shared list of secTelefony3 sections, and null is stored as null.
    /// </summary>
    public List<secTelefony3> secTelefony3
    {
    get { return _secTelefony3; }
    set { _secTelefony3 = value; }
    }

    /// <summary>
    /// This list is not kept in step with secTelefony3.
    /// </summary>
    public List<PomocnaSeckia13> PomocnaSeckia13
    {
    get { return _PomocnaSeckia13; }
    set { _PomocnaSeckia13 = value; }
    }


  }
}
//// ***********************************************************
//// ***********    sekcia PomocnaSeckiaKoreCislo    *********************
//// ***********************************************************
namespace eGO.ValidationTypes.FormVersion.v207
{
  public partial class pomSekciaKoreCislo : ValidationSectionBase
  {
    /// <summary>
    /// This repeats the three-string shape with Koren names and no FO or FOP suffix.
    /// </summary>
    public string adresaKorenSupCislo
    {
    get { return _adresaKorenSupCislo; }
    set { _adresaKorenSupCislo = value; }
    }

    /// <summary>
    /// This is independent of the neighbouring strings.
    /// </summary>
    public string lbl_lomka2
    {
    get { return _lbl_lomka2; }
    set { _lbl_lomka2 = value; }
    }

    /// <summary>
    /// This is stored as given, with no comparison against adresaKorenSupCislo.
    /// </summary>
    public string AdresaKorenOrientCislo
    {
    get { return _AdresaKorenOrientCislo; }
    set { _AdresaKorenOrientCislo = value; }
    }


  }
}
