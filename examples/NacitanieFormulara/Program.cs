/*
 * Reads the XML file named by the first command-line argument into the form type and writes it
 * straight back to standard output, re-serialized by the same serializer.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v210;

namespace NacitanieFormulara
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var serializer = new XmlSerializer(typeof(POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY));
            // With no argument, args[0] throws; the file stream is closed before the closing line
            // break is written.
            using (var subor = File.OpenRead(args[0]))
            {
                var formular = (POVOLENIE_EVIDENCIE_UVEDENIE_NA_TRH_ALEBO_DO_PREVADZKY)serializer.Deserialize(subor);
                serializer.Serialize(Console.Out, formular);
            }
            Console.WriteLine();
        }
    }
}
