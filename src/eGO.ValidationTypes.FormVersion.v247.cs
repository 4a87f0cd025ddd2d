/*
 * Models a form as a tree of plain classes, each deriving from ValidationSectionBase. Leaf values
 * are string properties, and nested sections are List properties. The root is
 * UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA, which no other class contains. From it, data runs
 * down through secFO or secPO to the applicant details and through SekciaUdajeVozidlo to the
 * vehicle details. Every property is a public auto-property with no initializer, so each string
 * and list starts null until assigned, and none of these types has methods or checks of its own.
 */
namespace eGO.ValidationTypes.FormVersion.v247 {
    /// <summary>
    /// A single-field section. Like every nested section in this file it is reached only through a
    /// List, so a form can carry zero, one or several secNazov entries.
    /// </summary>
    public class secNazov : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string lblNazov {get; set;}
    }
    /// <summary>
    /// typZiadatela and typZiadatelaItemName are separate strings with nothing linking them.
    /// Nothing in these types ties typZiadatela to whether secFO or secPO is filled on the root.
    /// </summary>
    public class secZiadatelFO_PO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string typZiadatela {get; set;}
        public string typZiadatelaItemName {get; set;}
    }
    /// <summary>
    /// Same four-field shape as secCisloMP, secCisloPO and secCisloPO_2, differing only in the
    /// suffix. Each copy is its own type, so a change to one does not reach the others.
    /// </summary>
    public class secCisloFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string lbl_CisloFO {get; set;}
        public string PropertyRegistrationNumber_FO {get; set;}
        public string lbl_lomka_FO {get; set;}
        public string BuildingNumber_FO {get; set;}
    }
    /// <summary>
    /// Several values here come as a triple, such as Okres, OkresNonCodeList and OkresItemName. The
    /// three are independent strings, so a caller can fill any subset of them. The same layout
    /// repeats, under other names, in secMiestoPodnikaniaFO, secAdresaTrvalehoPobytuPO and
    /// secKorespondencnaAdresa.
    /// </summary>
    public class secAdresaTrvalehoPobytuFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Country_FO {get; set;}
        public string StreetName_FO {get; set;}
        public string PostalCode_FO {get; set;}
        public string Country_FOItemName {get; set;}
        public string Okres {get; set;}
        public string OkresNonCodeList {get; set;}
        public string OkresItemName {get; set;}
        public string Municipality_FO {get; set;}
        /// <summary>
        /// The property has the same name as its element type, which C# allows and resolves from
        /// context. The same pattern recurs for most list properties in this file.
        /// </summary>
        public System.Collections.Generic.List<secCisloFO> secCisloFO {get; set;}
        public string Municipality_FONonCodeList {get; set;}
        public string Municipality_FOItemName {get; set;}
        public string Kraj {get; set;}
        public string KrajNonCodeList {get; set;}
        public string KrajItemName {get; set;}
    }
    public class TelephoneTypeFO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string TelephoneType_FO {get; set;}
        public string TelephoneType_FOItemName {get; set;}
        public string FormattedNumber_FO {get; set;}
    }
    public class secPomocna3 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Email_FO {get; set;}
        public string Web_FO {get; set;}
    }
    /// <summary>
    /// Groups the TelephoneTypeFO_skryta and secPomocna3 lists. The PO branch mirrors it with
    /// secKontaktneInformaciePO, TelephoneTypePO_skryta and SekciaPomocna1, which have matching
    /// shapes.
    /// </summary>
    public class secKontaktneInformacieFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<TelephoneTypeFO_skryta> TelephoneTypeFO_skryta {get; set;}
        public System.Collections.Generic.List<secPomocna3> secPomocna3 {get; set;}
    }
    public class secMeno : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string GivenNameFO {get; set;}
    }
    public class secTitulPredFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string AffixPM_FO {get; set;}
        public string AffixPM_FOItemName {get; set;}
    }
    public class secPriezviskoFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string FamilyName_FO {get; set;}
    }
    public class secTitulZaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string AffixZM_FO {get; set;}
        public string AffixZM_FOItemName {get; set;}
    }
    /// <summary>
    /// DateOfBirth_FO and PlaceOfBirth_FO are flat strings, while each name part sits in its own
    /// list of one-field sections. This is a distinct type from SekciaPomocna2 in the vehicle
    /// branch; the two names differ only in prefix.
    /// </summary>
    public class secPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        /// <summary>
        /// Held as a string like every leaf value here, so nothing in this type parses it as a date
        /// or checks its format.
        /// </summary>
        public string DateOfBirth_FO {get; set;}
        public System.Collections.Generic.List<secMeno> secMeno {get; set;}
        public System.Collections.Generic.List<secTitulPredFO> secTitulPredFO {get; set;}
        public string PlaceOfBirth_FO {get; set;}
        public System.Collections.Generic.List<secPriezviskoFO> secPriezviskoFO {get; set;}
        public System.Collections.Generic.List<secTitulZaFO> secTitulZaFO {get; set;}
        public string PlaceOfBirth_FONonCodeList {get; set;}
        public string PlaceOfBirth_FOItemName {get; set;}
    }
    /// <summary>
    /// Same four-field layout as secCisloFO with an _MP suffix. It is the element type nested under
    /// secMiestoPodnikaniaFO.
    /// </summary>
    public class secCisloMP : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string lbl_CisloMP {get; set;}
        public string PropertyRegistrationNumber_MP {get; set;}
        public string lbl_lomka_MP {get; set;}
        public string BuildingNumber_MP {get; set;}
    }
    /// <summary>
    /// Mirrors secAdresaTrvalehoPobytuFO field for field with an _MP or MP suffix, and nests
    /// secCisloMP instead of secCisloFO.
    /// </summary>
    public class secMiestoPodnikaniaFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Country_MP {get; set;}
        public string StreetName_MP {get; set;}
        public string PostalCode_MP {get; set;}
        public string Country_MPItemName {get; set;}
        public string OkresMP {get; set;}
        public string OkresMPNonCodeList {get; set;}
        public string OkresMPItemName {get; set;}
        public string Municipality_MP {get; set;}
        public System.Collections.Generic.List<secCisloMP> secCisloMP {get; set;}
        public string Municipality_MPNonCodeList {get; set;}
        public string Municipality_MPItemName {get; set;}
        public string KrajMP {get; set;}
        public string KrajMPNonCodeList {get; set;}
        public string KrajMPItemName {get; set;}
    }
    /// <summary>
    /// The path from the root is
    /// UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA.secFO[i].SekciaUdajeFO[j]. From here,
    /// secPomocna2[k].secMeno[m].GivenNameFO reaches a single given name, so reading one name means
    /// walking four lists, any of which may be null or empty.
    /// </summary>
    public class SekciaUdajeFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<secAdresaTrvalehoPobytuFO> secAdresaTrvalehoPobytuFO {get; set;}
        public string ObchodneMeno {get; set;}
        public System.Collections.Generic.List<secKontaktneInformacieFO> secKontaktneInformacieFO {get; set;}
        public System.Collections.Generic.List<secPomocna2> secPomocna2 {get; set;}
        /// <summary>
        /// ICO_FOP and ObchodneMeno sit directly on this section rather than in a nested list, so
        /// each SekciaUdajeFO entry holds at most one of each.
        /// </summary>
        public string ICO_FOP {get; set;}
        public System.Collections.Generic.List<secMiestoPodnikaniaFO> secMiestoPodnikaniaFO {get; set;}
    }
    /// <summary>
    /// A wrapper around one list; it adds one level between the root and SekciaUdajeFO.
    /// </summary>
    public class secFO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<SekciaUdajeFO> SekciaUdajeFO {get; set;}
    }
    /// <summary>
    /// CorporateBodyFullName and ICO are plain strings. ICO is a separate property from ICO_FOP in
    /// SekciaUdajeFO, and these types never link the two.
    /// </summary>
    public class secMenoPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string CorporateBodyFullName {get; set;}
        public string ICO {get; set;}
    }
    public class secCisloPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string lbl_CisloPO {get; set;}
        public string PropertyRegistrationNumber_PO {get; set;}
        public string lbl_lomka_PO {get; set;}
        public string BuildingNumber_PO {get; set;}
    }
    /// <summary>
    /// Same shape as the FO address block, with _PO and SZ suffixes on the field names, and it
    /// nests secCisloPO.
    /// </summary>
    public class secAdresaTrvalehoPobytuPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Country_PO {get; set;}
        public string StreetName_PO {get; set;}
        public string PostalCode_PO {get; set;}
        public string Country_POItemName {get; set;}
        public string OkresSZ {get; set;}
        public string OkresSZNonCodeList {get; set;}
        public string OkresSZItemName {get; set;}
        public string Municipality_PO {get; set;}
        public System.Collections.Generic.List<secCisloPO> secCisloPO {get; set;}
        public string Municipality_PONonCodeList {get; set;}
        public string Municipality_POItemName {get; set;}
        public string KrajSZ {get; set;}
        public string KrajSZNonCodeList {get; set;}
        public string KrajSZItemName {get; set;}
    }
    /// <summary>
    /// Matches secCisloPO in shape but is a separate type; it is the element type nested under
    /// secKorespondencnaAdresa.
    /// </summary>
    public class secCisloPO_2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string lbl_CisloPO2 {get; set;}
        public string PropertyRegistrationNumber_PO2 {get; set;}
        public string lbl_lomka_PO2 {get; set;}
        public string BuildingNumber_PO2 {get; set;}
    }
    /// <summary>
    /// A second address block in the PO branch, parallel to secAdresaTrvalehoPobytuPO but with PO2
    /// and KA suffixes. One secPO entry can therefore hold both addresses side by side.
    /// </summary>
    public class secKorespondencnaAdresa : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Country_PO2 {get; set;}
        public string StreetName_PO2 {get; set;}
        public string PostalCode_PO2 {get; set;}
        public string Country_PO2ItemName {get; set;}
        public string OkresKA {get; set;}
        public string OkresKANonCodeList {get; set;}
        public string OkresKAItemName {get; set;}
        public string Municipality_PO2 {get; set;}
        public System.Collections.Generic.List<secCisloPO_2> secCisloPO_2 {get; set;}
        public string Municipality_PO2NonCodeList {get; set;}
        public string Municipality_PO2ItemName {get; set;}
        public string KrajKA {get; set;}
        public string KrajKANonCodeList {get; set;}
        public string KrajKAItemName {get; set;}
    }
    public class TelephoneTypePO_skryta : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string TelephoneType_PO {get; set;}
        public string TelephoneType_POItemName {get; set;}
        public string FormattedNumber_PO {get; set;}
    }
    public class SekciaPomocna1 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Email_PO {get; set;}
        public string Web_PO {get; set;}
    }
    public class secKontaktneInformaciePO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<TelephoneTypePO_skryta> TelephoneTypePO_skryta {get; set;}
        public System.Collections.Generic.List<SekciaPomocna1> SekciaPomocna1 {get; set;}
    }
    public class secMenoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string GivenNameStat {get; set;}
    }
    public class secTitulPredStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string AffixPM_Stat {get; set;}
        public string AffixPM_StatItemName {get; set;}
    }
    public class secPriezviskoStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string FamilyName_Stat {get; set;}
    }
    public class secTitulZaStat : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string AffixZM_Stat {get; set;}
        public string AffixZM_StatItemName {get; set;}
    }
    /// <summary>
    /// Holds the same four name-part lists that secPomocna2 uses, with Stat suffixes, but has no
    /// birth date or birth place fields.
    /// </summary>
    public class secStatOrgan : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<secMenoStat> secMenoStat {get; set;}
        public System.Collections.Generic.List<secTitulPredStat> secTitulPredStat {get; set;}
        public System.Collections.Generic.List<secPriezviskoStat> secPriezviskoStat {get; set;}
        public System.Collections.Generic.List<secTitulZaStat> secTitulZaStat {get; set;}
    }
    /// <summary>
    /// The PO counterpart of secFO, but its five lists sit directly on it with no wrapper like
    /// SekciaUdajeFO, so the PO branch is one level shallower than the FO branch.
    /// </summary>
    public class secPO : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<secMenoPO> secMenoPO {get; set;}
        public System.Collections.Generic.List<secAdresaTrvalehoPobytuPO> secAdresaTrvalehoPobytuPO {get; set;}
        public System.Collections.Generic.List<secKorespondencnaAdresa> secKorespondencnaAdresa {get; set;}
        public System.Collections.Generic.List<secKontaktneInformaciePO> secKontaktneInformaciePO {get; set;}
        public System.Collections.Generic.List<secStatOrgan> secStatOrgan {get; set;}
    }
    /// <summary>
    /// ZnackaVozidla carries both NonCodeList and ItemName companions, like the address fields.
    /// sekciaDruh and sekciaKategoria have only the ItemName companion, and sekciaObchodnyN has
    /// neither.
    /// </summary>
    public class sekciaZnacka : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string ZnackaVozidla {get; set;}
        public string ZnackaVozidlaNonCodeList {get; set;}
        public string ZnackaVozidlaItemName {get; set;}
    }
    public class sekciaDruh : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string DruhVozidla {get; set;}
        public string DruhVozidlaItemName {get; set;}
    }
    public class sekciaObchodnyN : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string ObchodnyNazovVozidla {get; set;}
    }
    public class sekciaKategoria : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string KategoriaVozidla {get; set;}
        public string KategoriaVozidlaItemName {get; set;}
    }
    /// <summary>
    /// TypVozidla is a flat string, and the other four values each sit in their own list of
    /// sections. This is not the same type as secPomocna2 in the FO branch.
    /// </summary>
    public class SekciaPomocna2 : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string TypVozidla {get; set;}
        public System.Collections.Generic.List<sekciaZnacka> sekciaZnacka {get; set;}
        public System.Collections.Generic.List<sekciaDruh> sekciaDruh {get; set;}
        public System.Collections.Generic.List<sekciaObchodnyN> sekciaObchodnyN {get; set;}
        public System.Collections.Generic.List<sekciaKategoria> sekciaKategoria {get; set;}
    }
    /// <summary>
    /// Ucel and VozidloUvedeneDoPrevadzky are plain strings like all leaf values; nothing here
    /// restricts them to a fixed set of choices.
    /// </summary>
    public class SekciaUdajeVozidlo : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public string Ucel {get; set;}
        public string VozidloUvedeneDoPrevadzky {get; set;}
        public System.Collections.Generic.List<SekciaPomocna2> SekciaPomocna2 {get; set;}
    }
    /// <summary>
    /// The root section. To walk the whole form, start here and follow each List property, checking
    /// for null at every level, since no list is initialized.
    /// </summary>
    public class UDELENIE_VIACSTUPNOVEHO_TYPOVEHO_SCHVALENIA : eGO.Common.Validation.ValidationTypeClasses.ValidationSectionBase {
        public System.Collections.Generic.List<secNazov> secNazov {get; set;}
        public System.Collections.Generic.List<secZiadatelFO_PO> secZiadatelFO_PO {get; set;}
        /// <summary>
        /// secFO and secPO are independent lists, so code reading the applicant has to handle
        /// either, both or neither being filled.
        /// </summary>
        public System.Collections.Generic.List<secFO> secFO {get; set;}
        public System.Collections.Generic.List<secPO> secPO {get; set;}
        public System.Collections.Generic.List<SekciaUdajeVozidlo> SekciaUdajeVozidlo {get; set;}
    }
}
