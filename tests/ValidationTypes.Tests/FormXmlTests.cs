/*
 * Checks that XmlSerializer maps the form model to and from XML, one applicant variant or group of
 * form-level sections per test. Read wraps a body fragment in the root element and deserializes it
 * with one shared serializer, then each test walks the tree with Assert.Single or index 0. In the
 * fixtures each list appears as an outer element holding one inner element of the same name per
 * item, so two levels of nesting stand for one section. The last test builds a tree in code,
 * writes it to text and reads it back to compare.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v207;
using Xunit;

namespace eGO.ValidationTypes.Tests
{
    public class FormXmlTests
    {
        /// <summary>
        /// Built once in the static initializer and shared by all tests; the constructor maps the
        /// whole type tree up front, so a mapping error in any section type fails every test with a
        /// TypeInitializationException, not just the test that uses that section.
        /// </summary>
        private static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ZiadostOodnatieLicencieSpolocenstva));

        /// <summary>
        /// Wraps the body in the root element with no namespace and no XML declaration, so fixtures
        /// give only the inner elements; malformed body text makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        private static ZiadostOodnatieLicencieSpolocenstva Read(string body)
        {
            string xml = "<ZiadostOodnatieLicencieSpolocenstva>" + body + "</ZiadostOodnatieLicencieSpolocenstva>";
            return (ZiadostOodnatieLicencieSpolocenstva)Serializer.Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ReadsPersonApplicant()
        {
            // Person applicant fixture: pomSekciaCisloFO holds two number entries, the second with
            // only a supplementary number, to check that several list items are read and that an
            // absent element leaves its field null.
            ZiadostOodnatieLicencieSpolocenstva ziadost = Read(
                "<secZIadatelFO><secZIadatelFO>" +
                "<secMenoFO><secMenoFO>" +
                "<secPriezvisko><secPriezvisko><ziadatelFOPriezvisko>Novak</ziadatelFOPriezvisko></secPriezvisko></secPriezvisko>" +
                "<secTitulZa><secTitulZa><titulZaFO>2</titulZaFO><titulZaFOItemName>PhD.</titulZaFOItemName></secTitulZa></secTitulZa>" +
                "<statneObcianstvo>SK</statneObcianstvo><statneObcianstvoItemName>Slovensko</statneObcianstvoItemName>" +
                "<ziadatelFODatumNarodenia>1980-05-17</ziadatelFODatumNarodenia>" +
                "<secKrsneMenoFO><secKrsneMenoFO><ziadatelFOMeno>Jan</ziadatelFOMeno></secKrsneMenoFO></secKrsneMenoFO>" +
                "<secTitulPred><secTitulPred><titulPredFO>1</titulPredFO><titulPredFOItemName>Ing.</titulPredFOItemName></secTitulPred></secTitulPred>" +
                "</secMenoFO></secMenoFO>" +
                "<secAdresaZiadatelaFO><secAdresaZiadatelaFO>" +
                "<adresaFOUlica>Hlavna</adresaFOUlica><adresaFOPSC>04001</adresaFOPSC><adresaFOObec>Kosice</adresaFOObec>" +
                "<pomSekciaCisloFO>" +
                "<pomSekciaCisloFO><adresaFOSupCislo>12</adresaFOSupCislo><lbl_lomka1FO>/</lbl_lomka1FO><adresaFOOrientCislo>3A</adresaFOOrientCislo></pomSekciaCisloFO>" +
                "<pomSekciaCisloFO><adresaFOSupCislo>14</adresaFOSupCislo></pomSekciaCisloFO>" +
                "</pomSekciaCisloFO>" +
                "<AdresaFOKrajItemName>Kosicky kraj</AdresaFOKrajItemName>" +
                "</secAdresaZiadatelaFO></secAdresaZiadatelaFO>" +
                "<secKontaktInformaciePO1><secKontaktInformaciePO1>" +
                "<secTelefony1><secTelefony1><TelephoneType1>M</TelephoneType1><FormattedNumber1>+421 900 123 456</FormattedNumber1></secTelefony1></secTelefony1>" +
                "<PomocnaSeckia1><PomocnaSeckia1><Address11>jan@example.sk</Address11><Adress21>www.example.sk</Adress21></PomocnaSeckia1></PomocnaSeckia1>" +
                "</secKontaktInformaciePO1></secKontaktInformaciePO1>" +
                "<secKorespodencnaAdresaZiadatelaFOHelp><secKorespodencnaAdresaZiadatelaFOHelp>" +
                "<secKorespodencnaAdresaZiadatelaFO><secKorespodencnaAdresaZiadatelaFO>" +
                "<adresaFOKorenUlica>Mlynska</adresaFOKorenUlica><adresaFOKoreObec>Presov</adresaFOKoreObec>" +
                "<pomSekciaKoreCisloFO><pomSekciaKoreCisloFO><adresaFOKorenSupCislo>7</adresaFOKorenSupCislo></pomSekciaKoreCisloFO></pomSekciaKoreCisloFO>" +
                "</secKorespodencnaAdresaZiadatelaFO></secKorespodencnaAdresaZiadatelaFO>" +
                "</secKorespodencnaAdresaZiadatelaFOHelp></secKorespodencnaAdresaZiadatelaFOHelp>" +
                "</secZIadatelFO></secZIadatelFO>");

            // Assert.Single returns the one item and fails on zero or several, so each such step
            // also pins the count read from the fixture.
            secZIadatelFO fo = Assert.Single(ziadost.secZIadatelFO);
            secMenoFO meno = Assert.Single(fo.secMenoFO);
            Assert.Equal("Novak", meno.secPriezvisko[0].ziadatelFOPriezvisko);
            // These checks read the ItemName side of each pair, "Ing." and "PhD.", not the codes
            // "1" and "2" written beside them.
            Assert.Equal("Ing.", meno.secTitulPred[0].titulPredFOItemName);
            Assert.Equal("PhD.", meno.secTitulZa[0].titulZaFOItemName);
            Assert.Equal("Jan", meno.secKrsneMenoFO[0].ziadatelFOMeno);
            Assert.Equal("Slovensko", meno.statneObcianstvoItemName);
            // The date comes back as the same text, since the field is a string.
            Assert.Equal("1980-05-17", meno.ziadatelFODatumNarodenia);
            secAdresaZiadatelaFO adresa = Assert.Single(fo.secAdresaZiadatelaFO);
            Assert.Equal("04001", adresa.adresaFOPSC);
            Assert.Equal("Kosicky kraj", adresa.AdresaFOKrajItemName);
            // Two entries were written, so Count is 2; the second had no orientation element,
            // which leaves null rather than an empty string.
            Assert.Equal(2, adresa.pomSekciaCisloFO.Count);
            Assert.Equal("3A", adresa.pomSekciaCisloFO[0].adresaFOOrientCislo);
            Assert.Equal("14", adresa.pomSekciaCisloFO[1].adresaFOSupCislo);
            Assert.Null(adresa.pomSekciaCisloFO[1].adresaFOOrientCislo);
            secKontaktInformaciePO1 kontakt = Assert.Single(fo.secKontaktInformaciePO1);
            Assert.Equal("+421 900 123 456", kontakt.secTelefony1[0].FormattedNumber1);
            Assert.Equal("www.example.sk", kontakt.PomocnaSeckia1[0].Adress21);
            // The correspondence address takes two list steps: the Help wrapper's first item, then
            // its first address.
            secKorespodencnaAdresaZiadatelaFO kore = fo.secKorespodencnaAdresaZiadatelaFOHelp[0].secKorespodencnaAdresaZiadatelaFO[0];
            Assert.Equal("Presov", kore.adresaFOKoreObec);
            Assert.Equal("7", kore.pomSekciaKoreCisloFO[0].adresaFOKorenSupCislo);
        }

        [Fact]
        public void ReadsSoleTraderApplicant()
        {
            // Sole trader fixture with non-ASCII street and town names; the XML goes through a
            // StringReader, so no byte encoding is involved and "Žilina" compares equal as a .NET
            // string.
            ZiadostOodnatieLicencieSpolocenstva ziadost = Read(
                "<secZiadatelPOPod><secZiadatelPOPod>" +
                "<ziadatelFOPodMeno>Jan Novak - Doprava</ziadatelFOPodMeno>" +
                "<secIdentifInformacieFOpod><secIdentifInformacieFOpod>" +
                "<ziadatelFOPodICO>00123456</ziadatelFOPodICO><ziadatelFOPod_PravnaformaItemName>Zivnostnik</ziadatelFOPod_PravnaformaItemName>" +
                "</secIdentifInformacieFOpod></secIdentifInformacieFOpod>" +
                "<secAdresaZiadatelaFOP><secAdresaZiadatelaFOP>" +
                "<adresaFOPUlica>Poštová</adresaFOPUlica><adresaFOPObec>Žilina</adresaFOPObec>" +
                "<pomSekciaCisloFOP><pomSekciaCisloFOP><adresaFOPSupCislo>5</adresaFOPSupCislo></pomSekciaCisloFOP></pomSekciaCisloFOP>" +
                "</secAdresaZiadatelaFOP></secAdresaZiadatelaFOP>" +
                "<secKontaktInformaciePO2><secKontaktInformaciePO2>" +
                "<secTelefony2><secTelefony2><FormattedNumber2>041 555 1234</FormattedNumber2></secTelefony2></secTelefony2>" +
                "<PomocnaSeckia12><PomocnaSeckia12><Address12>doprava@example.sk</Address12></PomocnaSeckia12></PomocnaSeckia12>" +
                "</secKontaktInformaciePO2></secKontaktInformaciePO2>" +
                "<secKorespodencnaAdresaZiadatelaFOPHelp><secKorespodencnaAdresaZiadatelaFOPHelp>" +
                "<secKorespodencnaAdresaZiadatelaFOP><secKorespodencnaAdresaZiadatelaFOP>" +
                "<adresaFOPKoreObec>Martin</adresaFOPKoreObec>" +
                "<pomSekciaKoreCisloFOP><pomSekciaKoreCisloFOP><AdresaFOPKorenOrientCislo>9</AdresaFOPKorenOrientCislo></pomSekciaKoreCisloFOP></pomSekciaKoreCisloFOP>" +
                "</secKorespodencnaAdresaZiadatelaFOP></secKorespodencnaAdresaZiadatelaFOP>" +
                "</secKorespodencnaAdresaZiadatelaFOPHelp></secKorespodencnaAdresaZiadatelaFOPHelp>" +
                "</secZiadatelPOPod></secZiadatelPOPod>");

            secZiadatelPOPod pod = Assert.Single(ziadost.secZiadatelPOPod);
            Assert.Equal("Jan Novak - Doprava", pod.ziadatelFOPodMeno);
            // The number is text, so the leading zeros in "00123456" are kept.
            Assert.Equal("00123456", pod.secIdentifInformacieFOpod[0].ziadatelFOPodICO);
            Assert.Equal("Zivnostnik", pod.secIdentifInformacieFOpod[0].ziadatelFOPod_PravnaformaItemName);
            Assert.Equal("Žilina", pod.secAdresaZiadatelaFOP[0].adresaFOPObec);
            Assert.Equal("5", pod.secAdresaZiadatelaFOP[0].pomSekciaCisloFOP[0].adresaFOPSupCislo);
            Assert.Equal("041 555 1234", pod.secKontaktInformaciePO2[0].secTelefony2[0].FormattedNumber2);
            Assert.Equal("doprava@example.sk", pod.secKontaktInformaciePO2[0].PomocnaSeckia12[0].Address12);
            secKorespodencnaAdresaZiadatelaFOP kore = pod.secKorespodencnaAdresaZiadatelaFOPHelp[0].secKorespodencnaAdresaZiadatelaFOP[0];
            Assert.Equal("Martin", kore.adresaFOPKoreObec);
            Assert.Equal("9", kore.pomSekciaKoreCisloFOP[0].AdresaFOPKorenOrientCislo);
        }

        [Fact]
        public void ReadsCompanyApplicant()
        {
            // Company fixture, the only one using the doubled ItemName suffix in the town fields
            // and the unsuffixed correspondence section names.
            ZiadostOodnatieLicencieSpolocenstva ziadost = Read(
                "<secZiadatelPO><secZiadatelPO>" +
                "<ziadatelPOMeno>Trans s.r.o.</ziadatelPOMeno>" +
                "<secAdresaZiadatelaPO><secAdresaZiadatelaPO>" +
                "<adresaPOUlica>Prievozska</adresaPOUlica><adresaPOPSC>82109</adresaPOPSC>" +
                "<adresaPOObecItemName>Bratislava</adresaPOObecItemName><adresaPOObecItemNameItemName>Bratislava - Ruzinov</adresaPOObecItemNameItemName>" +
                "<pomSekciaCislo><pomSekciaCislo><adresaSupCislo>4</adresaSupCislo><AdresaOrientCislo>B</AdresaOrientCislo></pomSekciaCislo></pomSekciaCislo>" +
                "</secAdresaZiadatelaPO></secAdresaZiadatelaPO>" +
                "<secIdentifInformaciePO><secIdentifInformaciePO>" +
                "<ziadatelPOICO>35123456</ziadatelPOICO><ziadatelPO_PravnaForma>112</ziadatelPO_PravnaForma>" +
                "</secIdentifInformaciePO></secIdentifInformaciePO>" +
                "<secKontaktInformaciePO3><secKontaktInformaciePO3>" +
                "<secTelefony3><secTelefony3><TelephoneType3ItemName>Pevna linka</TelephoneType3ItemName></secTelefony3></secTelefony3>" +
                "<PomocnaSeckia13><PomocnaSeckia13><Adress23>www.trans.sk</Adress23></PomocnaSeckia13></PomocnaSeckia13>" +
                "</secKontaktInformaciePO3></secKontaktInformaciePO3>" +
                "<secKorespodencnaAdresaZiadatelaHelp><secKorespodencnaAdresaZiadatelaHelp>" +
                "<secKorespodencnaAdresaZiadatela><secKorespodencnaAdresaZiadatela>" +
                "<adresaKoreObec>Trnava</adresaKoreObec><AdresaKorenStatItemName>Slovensko</AdresaKorenStatItemName>" +
                "<pomSekciaKoreCislo><pomSekciaKoreCislo><adresaKorenSupCislo>21</adresaKorenSupCislo></pomSekciaKoreCislo></pomSekciaKoreCislo>" +
                "</secKorespodencnaAdresaZiadatela></secKorespodencnaAdresaZiadatela>" +
                "</secKorespodencnaAdresaZiadatelaHelp></secKorespodencnaAdresaZiadatelaHelp>" +
                "</secZiadatelPO></secZiadatelPO>");

            secZiadatelPO po = Assert.Single(ziadost.secZiadatelPO);
            Assert.Equal("Trans s.r.o.", po.ziadatelPOMeno);
            secAdresaZiadatelaPO adresa = po.secAdresaZiadatelaPO[0];
            Assert.Equal("Bratislava", adresa.adresaPOObecItemName);
            Assert.Equal("Bratislava - Ruzinov", adresa.adresaPOObecItemNameItemName);
            Assert.Equal("B", adresa.pomSekciaCislo[0].AdresaOrientCislo);
            Assert.Equal("35123456", po.secIdentifInformaciePO[0].ziadatelPOICO);
            // Here the legal form is read from the code side, "112", while the sole trader test
            // read the display text side.
            Assert.Equal("112", po.secIdentifInformaciePO[0].ziadatelPO_PravnaForma);
            Assert.Equal("Pevna linka", po.secKontaktInformaciePO3[0].secTelefony3[0].TelephoneType3ItemName);
            Assert.Equal("www.trans.sk", po.secKontaktInformaciePO3[0].PomocnaSeckia13[0].Adress23);
            secKorespodencnaAdresaZiadatela kore = po.secKorespodencnaAdresaZiadatelaHelp[0].secKorespodencnaAdresaZiadatela[0];
            Assert.Equal("Trnava", kore.adresaKoreObec);
            Assert.Equal("Slovensko", kore.AdresaKorenStatItemName);
            Assert.Equal("21", kore.pomSekciaKoreCislo[0].adresaKorenSupCislo);
        }

        [Fact]
        public void ReadsFormLevelSections()
        {
            // Form-level fixture: secVolnyRiadok holds two empty items, and PrvaSekcia carries its
            // flag as the text "true".
            ZiadostOodnatieLicencieSpolocenstva ziadost = Read(
                "<PrvaSekcia><PrvaSekcia><ZiadostOVydanieInstruktorskehoPreukazu>true</ZiadostOVydanieInstruktorskehoPreukazu></PrvaSekcia></PrvaSekcia>" +
                "<secVolnyRiadok><secVolnyRiadok /><secVolnyRiadok /></secVolnyRiadok>" +
                "<secZiadatel><secZiadatel><ziadatel_fo_po>PO</ziadatel_fo_po><ziadatel_fo_poItemName>Pravnicka osoba</ziadatel_fo_poItemName></secZiadatel></secZiadatel>");

            Assert.Equal("true", Assert.Single(ziadost.PrvaSekcia).ZiadostOVydanieInstruktorskehoPreukazu);
            // Empty elements still produce items, so the count is 2 even though neither item
            // carries a value.
            Assert.Equal(2, ziadost.secVolnyRiadok.Count);
            secZiadatel ziadatel = Assert.Single(ziadost.secZiadatel);
            Assert.Equal("PO", ziadatel.ziadatel_fo_po);
            Assert.Equal("Pravnicka osoba", ziadatel.ziadatel_fo_poItemName);
        }

        [Fact]
        public void WritesTreeBackToXml()
        {
            // Builds a partial tree in code: the root gets only secZiadatel and secZiadatelPO, and
            // the company section gets only its identification list.
            ZiadostOodnatieLicencieSpolocenstva ziadost = new ZiadostOodnatieLicencieSpolocenstva();
            secZiadatel ziadatel = new secZiadatel();
            ziadatel.ziadatel_fo_po = "FO";
            // An empty string, not null, so the element is written and the check below can tell ""
            // apart from a missing value.
            ziadatel.ziadatel_fo_poItemName = "";
            ziadost.secZiadatel = new List<secZiadatel> { ziadatel };
            secIdentifInformaciePO identif = new secIdentifInformaciePO();
            identif.ziadatelPOICO = "00012345";
            secZiadatelPO po = new secZiadatelPO();
            po.secIdentifInformaciePO = new List<secIdentifInformaciePO> { identif };
            ziadost.secZiadatelPO = new List<secZiadatelPO> { po };

            // Round trip through text: Serialize writes to a StringWriter and Deserialize reads
            // the same string back, so writer and reader are covered together.
            StringWriter writer = new StringWriter();
            Serializer.Serialize(writer, ziadost);
            ZiadostOodnatieLicencieSpolocenstva read = (ZiadostOodnatieLicencieSpolocenstva)Serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal("FO", read.secZiadatel[0].ziadatel_fo_po);
            Assert.Equal("", read.secZiadatel[0].ziadatel_fo_poItemName);
            Assert.Equal("00012345", read.secZiadatelPO[0].secIdentifInformaciePO[0].ziadatelPOICO);
            // Lists never assigned, on the company section and on the root, read back as empty
            // collections; Assert.Empty fails on null, so these checks pin that behaviour.
            Assert.Empty(read.secZiadatelPO[0].secAdresaZiadatelaPO);
            Assert.Empty(read.secZIadatelFO);
        }
    }
}
