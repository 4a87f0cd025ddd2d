/*
 * Each test fills the form tree from an inline JSON string through the shared Fill helper and then
 * walks down the nested section lists by index, checking that each string field landed at the
 * expected path. The tests share no state and can run in any order. The last test also uses
 * reflection to require that every public type in the section namespace derives from
 * ValidationSectionBase, and it pins down how absent and empty JSON arrays are read.
 */
namespace eGO.ValidationTypes.FormVersion.v247.Tests {
    public class FormTests {
        /// <summary>
        /// Uses the default JsonSerializer options, so JSON keys must match the C# property names
        /// exactly, including case; a key with different casing is silently skipped and leaves that
        /// property at its default.
        /// </summary>
        static UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA Fill(string json) {
            return System.Text.Json.JsonSerializer.Deserialize<UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA>(json);
        }

        /// <summary>
        /// The applicant type code "2" and its display name are read as two separate strings, so
        /// the code stays a string and is not parsed as a number.
        /// </summary>
        [Xunit.Fact]
        public void HeaderReadsTitleAndApplicantTypeAsTwoStrings() {
            var form = Fill("""
                {"secNazov": [{"lblNazov": "Title"}],
                 "secZiadatelFO_PO": [{"typZiadatela": "2", "typZiadatelaItemName": "Fyzická osoba"}]}
                """);
            Xunit.Assert.Equal("Title", form.secNazov[0].lblNazov);
            Xunit.Assert.Equal("2", form.secZiadatelFO_PO[0].typZiadatela);
            Xunit.Assert.Equal("Fyzická osoba", form.secZiadatelFO_PO[0].typZiadatelaItemName);
        }

        [Xunit.Fact]
        public void NaturalPersonApplicantReadsDownTheNestedLists() {
            // Most subsections here are one-element arrays. The exception is secCisloFO, which
            // holds two entries that each fill a different field, so the test reads index 0 and
            // index 1 separately.
            var form = Fill("""
                {"secFO": [{"SekciaUdajeFO": [{
                    "secAdresaTrvalehoPobytuFO": [{"Okres": "101", "OkresNonCodeList": "Iný", "OkresItemName": "Bratislava I",
                        "secCisloFO": [{"PropertyRegistrationNumber_FO": "1234"}, {"BuildingNumber_FO": "12"}]}],
                    "secKontaktneInformacieFO": [{
                        "TelephoneTypeFO_skryta": [{"FormattedNumber_FO": "+421900"}, {"FormattedNumber_FO": "+421200"}],
                        "secPomocna3": [{"Email_FO": "a@b.sk", "Web_FO": "b.sk"}]}],
                    "secPomocna2": [{"DateOfBirth_FO": "1980-05-17", "PlaceOfBirth_FO": "Trnava",
                        "secMeno": [{"GivenNameFO": "Ján"}], "secTitulPredFO": [{"AffixPM_FO": "Ing."}],
                        "secPriezviskoFO": [{"FamilyName_FO": "Novák"}], "secTitulZaFO": [{"AffixZM_FO": "PhD."}]}],
                    "ObchodneMeno": "Autoservis", "ICO_FOP": "12345678",
                    "secMiestoPodnikaniaFO": [{"StreetName_MP": "Priemyselná", "secCisloMP": [{"BuildingNumber_MP": "7"}]}]}]}]}
                """);
            var udaje = form.secFO[0].SekciaUdajeFO[0];
            var adresa = udaje.secAdresaTrvalehoPobytuFO[0];
            // Comparing arrays checks the district code, its free-text value and its item name in
            // one assertion, with a mismatch reported by position.
            Xunit.Assert.Equal(new[] { "101", "Iný", "Bratislava I" }, new[] { adresa.Okres, adresa.OkresNonCodeList, adresa.OkresItemName });
            Xunit.Assert.Equal("1234", adresa.secCisloFO[0].PropertyRegistrationNumber_FO);
            Xunit.Assert.Equal("12", adresa.secCisloFO[1].BuildingNumber_FO);
            var kontakt = udaje.secKontaktneInformacieFO[0];
            // Reads index 1 to confirm that array order is kept: the second JSON entry, "+421200",
            // must be the second list item.
            Xunit.Assert.Equal("+421200", kontakt.TelephoneTypeFO_skryta[1].FormattedNumber_FO);
            // Assert.Single fails unless the list has exactly one entry, and then returns that
            // entry.
            Xunit.Assert.Equal("a@b.sk", Xunit.Assert.Single(kontakt.secPomocna3).Email_FO);
            var osoba = udaje.secPomocna2[0];
            Xunit.Assert.Equal("1980-05-17 Trnava", osoba.DateOfBirth_FO + " " + osoba.PlaceOfBirth_FO);
            // string.Join writes a null element as an empty string. A missing part would therefore
            // show up as a doubled space in the message rather than as an exception.
            Xunit.Assert.Equal("Ing. Ján Novák PhD.", string.Join(" ", osoba.secTitulPredFO[0].AffixPM_FO, osoba.secMeno[0].GivenNameFO,
                osoba.secPriezviskoFO[0].FamilyName_FO, osoba.secTitulZaFO[0].AffixZM_FO));
            Xunit.Assert.Equal("Autoservis 12345678", udaje.ObchodneMeno + " " + udaje.ICO_FOP);
            Xunit.Assert.Equal("7", udaje.secMiestoPodnikaniaFO[0].secCisloMP[0].BuildingNumber_MP);
        }

        [Xunit.Fact]
        public void LegalPersonApplicantReadsDownTheNestedLists() {
            var form = Fill("""
                {"secPO": [{
                    "secMenoPO": [{"CorporateBodyFullName": "Firma s.r.o.", "ICO": "87654321"}],
                    "secAdresaTrvalehoPobytuPO": [{"OkresSZ": "101", "secCisloPO": [{"BuildingNumber_PO": "3"}]}],
                    "secKorespondencnaAdresa": [{"OkresKA": "202", "secCisloPO_2": [{"BuildingNumber_PO2": "4"}]}],
                    "secKontaktneInformaciePO": [{"TelephoneTypePO_skryta": [{"FormattedNumber_PO": "+421300"}],
                        "SekciaPomocna1": [{"Email_PO": "info@firma.sk"}]}],
                    "secStatOrgan": [
                        {"secMenoStat": [{"GivenNameStat": "Eva"}], "secPriezviskoStat": [{"FamilyName_Stat": "Malá"}]},
                        {"secTitulPredStat": [{"AffixPM_Stat": "Mgr."}], "secTitulZaStat": [{"AffixZM_Stat": "PhD."}]}]}]}
                """);
            var po = form.secPO[0];
            Xunit.Assert.Equal("Firma s.r.o. 87654321", po.secMenoPO[0].CorporateBodyFullName + " " + po.secMenoPO[0].ICO);
            Xunit.Assert.Equal("3", po.secAdresaTrvalehoPobytuPO[0].secCisloPO[0].BuildingNumber_PO);
            Xunit.Assert.Equal("4", po.secKorespondencnaAdresa[0].secCisloPO_2[0].BuildingNumber_PO2);
            Xunit.Assert.Equal("+421300", po.secKontaktneInformaciePO[0].TelephoneTypePO_skryta[0].FormattedNumber_PO);
            Xunit.Assert.Equal("info@firma.sk", po.secKontaktneInformaciePO[0].SekciaPomocna1[0].Email_PO);
            // Count is two because the statutory body array in the JSON has exactly two objects.
            Xunit.Assert.Equal(2, po.secStatOrgan.Count);
            Xunit.Assert.Equal("Eva Malá", po.secStatOrgan[0].secMenoStat[0].GivenNameStat + " " + po.secStatOrgan[0].secPriezviskoStat[0].FamilyName_Stat);
            Xunit.Assert.Equal("Mgr. PhD.", po.secStatOrgan[1].secTitulPredStat[0].AffixPM_Stat + " " + po.secStatOrgan[1].secTitulZaStat[0].AffixZM_Stat);
        }

        [Xunit.Fact]
        public void VehicleReadsDownTheNestedLists() {
            // In the JSON, the vehicle brand is given both as the code "5" and as the free-text
            // value "Tatra", and both must come through unchanged.
            var form = Fill("""
                {"SekciaUdajeVozidlo": [{"Ucel": "1", "VozidloUvedeneDoPrevadzky": "nie", "SekciaPomocna2": [{"TypVozidla": "AB12",
                    "sekciaZnacka": [{"ZnackaVozidla": "5", "ZnackaVozidlaNonCodeList": "Tatra"}],
                    "sekciaDruh": [{"DruhVozidla": "2"}], "sekciaObchodnyN": [{"ObchodnyNazovVozidla": "Phoenix"}],
                    "sekciaKategoria": [{"KategoriaVozidla": "N3"}]}]}]}
                """);
            var vozidlo = form.SekciaUdajeVozidlo[0];
            Xunit.Assert.Equal("1 nie", vozidlo.Ucel + " " + vozidlo.VozidloUvedeneDoPrevadzky);
            var pomocna = vozidlo.SekciaPomocna2[0];
            Xunit.Assert.Equal("AB12", pomocna.TypVozidla);
            Xunit.Assert.Equal("5 Tatra", pomocna.sekciaZnacka[0].ZnackaVozidla + " " + pomocna.sekciaZnacka[0].ZnackaVozidlaNonCodeList);
            Xunit.Assert.Equal("2", pomocna.sekciaDruh[0].DruhVozidla);
            Xunit.Assert.Equal("Phoenix", pomocna.sekciaObchodnyN[0].ObchodnyNazovVozidla);
            Xunit.Assert.Equal("N3", pomocna.sekciaKategoria[0].KategoriaVozidla);
        }

        [Xunit.Fact]
        public void EverySectionIsAValidationSectionBaseAndALeftOutSectionIsNullWhileEmptyIsEmpty() {
            // GetExportedTypes returns only the public types of the form's assembly, so this
            // test's own class is not checked.
            var types = typeof(UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA).Assembly.GetExportedTypes();
            // Only types in secFO's namespace are checked. Passing t.Name as the message makes a
            // failure name the type that does not derive from the base.
            Xunit.Assert.All(System.Linq.Enumerable.Where(types, t => t.Namespace == typeof(secFO).Namespace),
                t => Xunit.Assert.True(typeof(eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase).IsAssignableFrom(t), t.Name));
            // secPO is given as an empty array and secFO is left out, so the two cases can be told
            // apart in the assertions below.
            var form = Fill("""{"secPO": []}""");
            // A section that is absent from the JSON must stay null, not become an empty list, so
            // code reading the tree has to check for null first.
            Xunit.Assert.Null(form.secFO);
            Xunit.Assert.Empty(form.secPO);
        }
    }
}
