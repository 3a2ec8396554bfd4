/*
 * Round-trip test: it reads form.xml from the working directory, checks values deep inside nested
 * lists, then serializes the object back and requires the XML tree to match the file.
 */
using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v228;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.Tests
{
    public class PRIHLASKA_NA_SKUSKU_PVVTTests
    {
        [Fact]
        public void ReadsTheSampleFormAndWritesItBackUnchanged()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(PRIHLASKA_NA_SKUSKU_PVVT));
            PRIHLASKA_NA_SKUSKU_PVVT form;
            using (StreamReader reader = new StreamReader("form.xml"))
            {
                form = (PRIHLASKA_NA_SKUSKU_PVVT)serializer.Deserialize(reader);
            }

            OsobneUdajeZiadatela osobneUdaje = form.OsobneUdajeZiadatela[0];
            Assert.Equal("Michal", osobneUdaje.PomMeno[1].GivenName);
            Assert.Equal("PhD.", osobneUdaje.PomTitulZa[0].Affix1ItemName);
            Assert.Equal("5A", form.AdresaTrvalehoBydliskaZiadatela[0].PomSupOrientCis[0].BuildingNumber);
            Assert.Equal("4321", form.KorespodencnaAdresa[0].PomKorespodencnaAdresa[0].PomSupOrientCis2[0].PomPropertyRegistrationNumber2);
            Assert.Equal("+421 32 765 4321", form.KontaktneInformacie[0].Telefon[1].FormattedNumber);

            XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
            // Mapping an empty prefix to an empty namespace stops XmlSerializer from adding its
            // default xsi and xsd declarations, which would otherwise make the roots differ.
            namespaces.Add("", "");
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, form, namespaces);
            // Only the roots are compared, so the XML declaration that the StringWriter output
            // carries cannot cause a mismatch. The serialized text is used as the failure message.
            Assert.True(XNode.DeepEquals(XDocument.Load("form.xml").Root, XDocument.Parse(writer.ToString()).Root), writer.ToString());
        }
    }
}
