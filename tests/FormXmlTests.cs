using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;


namespace renbeZo.ValidationTypes.FormVersion.v172.Tests
{
    public class FormXmlTests
    {
        [Fact]
        public void FormOwnSectionsComeBackFromXml()
        {
            RoundTrip("PrvaSekcia", "sekciaZiadatel", "IdentifikacneUdajeOSysteme", "VyhlasenieZiadatela");
        }

        [Fact]
        public void NaturalPersonApplicantComesBackFromXml()
        {
            RoundTrip("SekciaZiadatelFO");
        }

        [Fact]
        public void CompanyApplicantComesBackFromXml()
        {
            RoundTrip("SekciaZiadatelPO");
        }

        [Fact]
        public void ExampleWritesBackEveryValueOfTheSampleForm()
        {
            string sample = Path.Combine(AppContext.BaseDirectory, "ziadost.xml");
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                FormXml.Program.Main(new[] { sample });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal(Values(XDocument.Load(sample)), Values(XDocument.Parse(output.ToString())));
        }

        /// <summary>
        /// Fills the named lists of the root class, writes the form with XmlSerializer, reads it back
        /// and checks that each value came back under its own property and that no other list did.
        /// </summary>
        private static void RoundTrip(params string[] sections)
        {
            UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY form = new UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY();
            foreach (string name in sections)
            {
                Walk(form, typeof(UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY).GetProperty(name), false);
            }
            XmlSerializer serializer = new XmlSerializer(typeof(UDELENIE_HOMOLOGIZACIE_TYPU_SYSTEMU_KOMPONENTU_ALEBO_JEDNOTKY));
            StringWriter xml = new StringWriter();
            serializer.Serialize(xml, form);
            object read = serializer.Deserialize(new StringReader(xml.ToString()));
            foreach (PropertyInfo property in read.GetType().GetProperties())
            {
                if (sections.Contains(property.Name))
                {
                    Walk(read, property, true);
                }
                else
                {
                    Assert.Empty((IList)property.GetValue(read) ?? new object[0]);
                }
            }
        }

        /// <summary>
        /// Gives a string property the value "Class.Property" and a list one entry whose properties are
        /// walked in turn; with check set, asserts those values instead of setting them.
        /// </summary>
        private static void Walk(object section, PropertyInfo property, bool check)
        {
            if (property.PropertyType == typeof(string))
            {
                string value = section.GetType().Name + "." + property.Name;
                if (check)
                {
                    Assert.Equal(value, property.GetValue(section));
                }
                else
                {
                    property.SetValue(section, value);
                }
                return;
            }
            IList list = (IList)property.GetValue(section);
            if (!check)
            {
                list = (IList)Activator.CreateInstance(property.PropertyType);
                list.Add(Activator.CreateInstance(property.PropertyType.GetGenericArguments()[0]));
                property.SetValue(section, list);
            }
            object entry = Assert.Single(list);
            foreach (PropertyInfo inner in entry.GetType().GetProperties())
            {
                Walk(entry, inner, check);
            }
        }

        /// <summary>
        /// Every element holding text, as its path from the root and its text, in document order.
        /// </summary>
        private static string[] Values(XDocument document)
        {
            return document.Descendants()
                .Where(element => !element.HasElements && element.Value.Length > 0)
                .Select(element => string.Join("/", element.AncestorsAndSelf().Reverse().Select(node => node.Name.LocalName)) + "=" + element.Value)
                .ToArray();
        }
    }
}
