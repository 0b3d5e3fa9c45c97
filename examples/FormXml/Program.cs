using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v172;


namespace FormXml
{
    public static class Program
    {
        /// <summary>
        /// Reads the form's XML file named by the first argument into the model, as a caller does
        /// before handing the form to validation, and writes the model back to standard output.
        /// </summary>
        public static void Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY));
            using (FileStream input = File.OpenRead(args[0]))
            {
                UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY form = (UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY)serializer.Deserialize(input);
                serializer.Serialize(Console.Out, form);
                Console.Out.WriteLine();
            }
        }
    }
}
