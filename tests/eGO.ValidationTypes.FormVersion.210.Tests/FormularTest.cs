/*
 * Checks that a sample form survives an XML round trip. The fixed document is deserialized and its
 * values asserted, then it is serialized again, and that output is deserialized and put through
 * the same checks. Both passes share one serializer and one set of assertions, so any value lost
 * while writing fails the second pass.
 */
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace eGO.ValidationTypes.FormVersion.v210.Tests
{
    public class FormularTest
    {
        /// <summary>
        /// Each section name in the input appears twice in a row, as an outer and an inner tag, and
        /// the innermost SekciaVIN holds two entries in order.
        /// </summary>
        private const string Formular =
            "<POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY>" +
            "<SekciaZiadatelFO><SekciaZiadatelFO><SekciaAdresaZiadatelaFO><SekciaAdresaZiadatelaFO>" +
            "<UlicaFO>Hlavna</UlicaFO><SekciaCisloFO><SekciaCisloFO><SupCisloFO>1234</SupCisloFO><OrientCisloFO>5</OrientCisloFO></SekciaCisloFO></SekciaCisloFO>" +
            "</SekciaAdresaZiadatelaFO></SekciaAdresaZiadatelaFO></SekciaZiadatelFO></SekciaZiadatelFO>" +
            "<SekciaZiadatelPO><SekciaZiadatelPO><SekciaMenoStatutaraPO><SekciaMenoStatutaraPO>" +
            "<SekciaPriezviskoStatutPO><SekciaPriezviskoStatutPO><PriezviskoStatutPO>Novak</PriezviskoStatutPO></SekciaPriezviskoStatutPO></SekciaPriezviskoStatutPO>" +
            "</SekciaMenoStatutaraPO></SekciaMenoStatutaraPO></SekciaZiadatelPO></SekciaZiadatelPO>" +
            "<SekciaZoznamVIN><SekciaZoznamVIN><SekciaVIN>" +
            "<SekciaVIN><poleVIN>TMBJJ7NE8J0123456</poleVIN></SekciaVIN>" +
            "<SekciaVIN><poleVIN>WVWZZZ1KZ8W654321</poleVIN></SekciaVIN>" +
            "</SekciaVIN></SekciaZoznamVIN></SekciaZoznamVIN>" +
            "</POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY>";

        [Fact]
        public void NacitaFormularAZapiseHoSpat()
        {
            var serializer = new XmlSerializer(typeof(POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY));
            var formular = (POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY)serializer.Deserialize(new StringReader(Formular));
            OverHodnoty(formular);

            var zapis = new StringWriter();
            serializer.Serialize(zapis, formular);
            // Reads back the text just written instead of comparing strings, so formatting or
            // declaration differences cannot fail the test.
            OverHodnoty((POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY)serializer.Deserialize(new StringReader(zapis.ToString())));
        }

        /// <summary>
        /// Takes the first entry of each nested section by index, so a missing section fails with
        /// an exception rather than an assertion.
        /// </summary>
        private static void OverHodnoty(POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY formular)
        {
            var adresa = formular.SekciaZiadatelFO[0].SekciaAdresaZiadatelaFO[0];
            Assert.Equal("Hlavna", adresa.UlicaFO);
            Assert.Equal("1234", adresa.SekciaCisloFO[0].SupCisloFO);
            Assert.Equal("5", adresa.SekciaCisloFO[0].OrientCisloFO);
            Assert.Equal("Novak", formular.SekciaZiadatelPO[0].SekciaMenoStatutaraPO[0].SekciaPriezviskoStatutPO[0].PriezviskoStatutPO);
            var vin = formular.SekciaZoznamVIN[0].SekciaVIN;
            // Exactly two entries must come back, with first and second kept in input order.
            Assert.Equal(2, vin.Count);
            Assert.Equal("TMBJJ7NE8J0123456", vin[0].poleVIN);
            Assert.Equal("WVWZZZ1KZ8W654321", vin[1].poleVIN);
        }
    }
}
