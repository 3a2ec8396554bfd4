/*
 * Command-line example that takes one path, deserializes that XML file into the form's root type
 * with XmlSerializer, and writes the values of each section to the console. The root holds a list
 * per section, and Main walks them in a fixed order: heading, exam, personal data, permanent
 * address, correspondence address, contacts. Nested lists such as name parts and house numbers are
 * looped inside their section, so a value is printed once for each entry that carries it.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v228;

namespace ReadForm
{
    /// <summary>
    /// Reads a submitted PRIHLASKA_NA_SKUSKU_PVVT form (version 2.2.8) and prints its values
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            // Anything other than exactly one argument prints the usage text to standard error and
            // returns from Main before any file is opened.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ReadForm <form.xml>");
                return;
            }

            PRIHLASKA_NA_SKUSKU_PVVT form;
            XmlSerializer serializer = new XmlSerializer(typeof(PRIHLASKA_NA_SKUSKU_PVVT));
            // The using block closes the file as soon as deserialization ends, and all later steps
            // work on the in-memory object. A malformed file makes Deserialize throw here, before
            // any output is written.
            using (StreamReader reader = new StreamReader(args[0]))
            {
                form = (PRIHLASKA_NA_SKUSKU_PVVT)serializer.Deserialize(reader);
            }

            foreach (PrvaSekcia prvaSekcia in form.PrvaSekcia)
            {
                Console.WriteLine(prvaSekcia.NadpisPrihlaska);
            }
            foreach (UdajeOSkuske udajeOSkuske in form.UdajeOSkuske)
            {
                // Concatenating a null string with + yields just the label, so a missing value
                // prints as an empty field rather than failing.
                Console.WriteLine("Regular exam: " + udajeOSkuske.RiadnaSkuska);
                Console.WriteLine("Repeated exam: " + udajeOSkuske.OpakovanaSkuska);
            }
            foreach (OsobneUdajeZiadatela osobneUdaje in form.OsobneUdajeZiadatela)
            {
                // Name parts are lists, so a form with two given names prints two "Given name:"
                // lines, in document order.
                foreach (PomTitulPred titulPred in osobneUdaje.PomTitulPred)
                {
                    Console.WriteLine("Title before name: " + titulPred.AffixItemName);
                }
                foreach (PomMeno meno in osobneUdaje.PomMeno)
                {
                    Console.WriteLine("Given name: " + meno.GivenName);
                }
                foreach (PomPriezvisko priezvisko in osobneUdaje.PomPriezvisko)
                {
                    Console.WriteLine("Family name: " + priezvisko.FamilyName);
                }
                foreach (PomTitulZa titulZa in osobneUdaje.PomTitulZa)
                {
                    Console.WriteLine("Title after name: " + titulZa.Affix1ItemName);
                }
                Console.WriteLine("Date of birth: " + osobneUdaje.DateOfBirth);
                Console.WriteLine("Place of birth: " + osobneUdaje.PlaceOfBirthItemName);
                Console.WriteLine("Citizenship: " + osobneUdaje.CitizenshipItemName);
            }
            foreach (AdresaTrvalehoBydliskaZiadatela adresa in form.AdresaTrvalehoBydliskaZiadatela)
            {
                Console.WriteLine("Permanent address:");
                Console.WriteLine("  Street: " + adresa.StreetName);
                foreach (PomSupOrientCis cisla in adresa.PomSupOrientCis)
                {
                    // The three parts are joined with no added spaces. With registration number
                    // "4321", the separator value and building number "5A", the line shows "4321",
                    // then the separator, then "5A", back to back.
                    Console.WriteLine("  House number: " + cisla.PomPropertyRegistrationNumber + cisla.Lbl_Lomitko + cisla.BuildingNumber);
                }
                Console.WriteLine("  Postal code: " + adresa.PostalCode);
                Console.WriteLine("  Municipality: " + adresa.MunicipalityItemName);
                Console.WriteLine("  District: " + adresa.OkresItemName);
                Console.WriteLine("  Region: " + adresa.KrajItemName);
                Console.WriteLine("  Country: " + adresa.CountryItemName);
            }
            foreach (KorespodencnaAdresa korespodencnaAdresa in form.KorespodencnaAdresa)
            {
                // The correspondence address sits one list deeper than the permanent one. Each
                // outer entry may hold several inner entries, and each inner entry prints its own
                // heading.
                foreach (PomKorespodencnaAdresa adresa in korespodencnaAdresa.PomKorespodencnaAdresa)
                {
                    Console.WriteLine("Correspondence address:");
                    Console.WriteLine("  Street: " + adresa.StreetName2);
                    foreach (PomSupOrientCis2 cisla in adresa.PomSupOrientCis2)
                    {
                        Console.WriteLine("  House number: " + cisla.PomPropertyRegistrationNumber2 + cisla.Lbl_Lomitko2 + cisla.BuildingNumber2);
                    }
                    Console.WriteLine("  Postal code: " + adresa.PostalCode2);
                    Console.WriteLine("  Municipality: " + adresa.Municipality2ItemName);
                    Console.WriteLine("  District: " + adresa.OkresKoreItemName);
                    Console.WriteLine("  Region: " + adresa.KrajKoreItemName);
                    Console.WriteLine("  Country: " + adresa.Country2ItemName);
                }
            }
            foreach (KontaktneInformacie kontaktneInformacie in form.KontaktneInformacie)
            {
                foreach (Telefon telefon in kontaktneInformacie.Telefon)
                {
                    // One line is printed per phone entry, with that entry's type item name in
                    // parentheses, so two numbers print two lines.
                    Console.WriteLine("Phone (" + telefon.TelephoneTypeItemName + "): " + telefon.FormattedNumber);
                }
                foreach (EmailWeb emailWeb in kontaktneInformacie.EmailWeb)
                {
                    // Address and AddressWeb belong to the same entry, so both lines print for
                    // every entry even when one of them is empty.
                    Console.WriteLine("E-mail: " + emailWeb.Address);
                    Console.WriteLine("Web: " + emailWeb.AddressWeb);
                }
            }
        }
    }
}
