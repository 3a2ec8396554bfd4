/*
 * Declares the private storage of the version 2.2.8 form as partial classes. The root holds one
 * list per section, and each section holds strings plus lists of repeatable sub-groups. Personal
 * data keeps each name part in its own list, and both addresses keep house numbers in a list of
 * three-part entries. The correspondence address mirrors the permanent one field for field, with a
 * 2 or Kore suffix, and sits one level deeper inside a wrapper list. Several values come as a
 * plain field paired with an ItemName field, and some also have a NonCodeList field.
 */
using System.Collections.Generic;

namespace eGO.ValidationTypes.FormVersion.v228
{
    public partial class PRIHLASKA_NA_SKUSKU_PVVT
    {
        /// <summary>
        /// One list per section, matching the order in which the example program prints them. A
        /// list can hold more than one entry of a section.
        /// </summary>
        private List<PrvaSekcia> _PrvaSekcia;
        private List<UdajeOSkuske> _UdajeOSkuske;
        private List<OsobneUdajeZiadatela> _OsobneUdajeZiadatela;
        private List<AdresaTrvalehoBydliskaZiadatela> _AdresaTrvalehoBydliskaZiadatela;
        private List<KorespodencnaAdresa> _KorespodencnaAdresa;
        private List<KontaktneInformacie> _KontaktneInformacie;
    }

    public partial class PrvaSekcia
    {
        private string _NadpisPrihlaska;
        private string _lblVolnyRiadok;
    }

    public partial class UdajeOSkuske
    {
        private string _RiadnaSkuska;
        private string _OpakovanaSkuska;
    }

    public partial class OsobneUdajeZiadatela
    {
        /// <summary>
        /// The sample form used by the tests carries at least two given names, with "Michal" at
        /// index 1, so code reading this list must not assume a single entry.
        /// </summary>
        private List<PomMeno> _PomMeno;
        private string _DateOfBirth;
        private string _PlaceOfBirth;
        private List<PomTitulPred> _PomTitulPred;
        private string _PlaceOfBirthNonCodeList;
        /// <summary>
        /// It is this ItemName field, not _PlaceOfBirth, that the example program prints.
        /// </summary>
        private string _PlaceOfBirthItemName;
        private string _Citizenship;
        private List<PomPriezvisko> _PomPriezvisko;
        private List<PomTitulZa> _PomTitulZa;
        private string _CitizenshipItemName;
    }

    public partial class PomMeno
    {
        private string _GivenName;
    }

    public partial class PomPriezvisko
    {
        private string _FamilyName;
    }

    public partial class PomTitulPred
    {
        /// <summary>
        /// The title before the name is kept twice: as the plain _Affix value and as its item name,
        /// which is the one the example prints.
        /// </summary>
        private string _Affix;
        private string _AffixItemName;
    }

    public partial class PomTitulZa
    {
        private string _Affix1;
        private string _Affix1ItemName;
    }

    public partial class AdresaTrvalehoBydliskaZiadatela
    {
        private string _StreetName;
        private string _PostalCode;
        private string _Country;
        private string _CountryItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _Municipality;
        /// <summary>
        /// Each entry holds the registration number, the separator and the building number as
        /// separate strings.
        /// </summary>
        private List<PomSupOrientCis> _PomSupOrientCis;
        private string _MunicipalityNonCodeList;
        private string _MunicipalityItemName;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }

    public partial class PomSupOrientCis
    {
        private string _PomPropertyRegistrationNumber;
        private string _Lbl_Lomitko;
        private string _BuildingNumber;
    }

    public partial class KorespodencnaAdresa
    {
        /// <summary>
        /// Holds only a list of inner address entries; the address fields themselves are in
        /// PomKorespodencnaAdresa.
        /// </summary>
        private List<PomKorespodencnaAdresa> _PomKorespodencnaAdresa;
    }

    public partial class PomKorespodencnaAdresa
    {
        private string _StreetName2;
        private string _Country2;
        private string _PostalCode2;
        private string _Country2ItemName;
        private string _OkresKore;
        private string _OkresKoreNonCodeList;
        private string _OkresKoreItemName;
        private string _Municipality2;
        private List<PomSupOrientCis2> _PomSupOrientCis2;
        private string _Municipality2NonCodeList;
        private string _Municipality2ItemName;
        private string _KrajKore;
        private string _KrajKoreNonCodeList;
        private string _KrajKoreItemName;
    }

    public partial class PomSupOrientCis2
    {
        /// <summary>
        /// These are the same three parts as in PomSupOrientCis, with a 2 suffix on each name.
        /// </summary>
        private string _PomPropertyRegistrationNumber2;
        private string _Lbl_Lomitko2;
        private string _BuildingNumber2;
    }

    public partial class KontaktneInformacie
    {
        /// <summary>
        /// Phones and e-mail/web entries are separate lists, so their counts are independent of
        /// each other.
        /// </summary>
        private List<Telefon> _Telefon;
        private List<EmailWeb> _EmailWeb;
    }

    public partial class Telefon
    {
        private string _TelephoneType;
        private string _TelephoneTypeItemName;
        private string _FormattedNumber;
    }

    public partial class EmailWeb
    {
        private string _Address;
        private string _AddressWeb;
    }
}
