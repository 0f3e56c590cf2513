using System;
using System.IO;
using System.Xml.Serialization;
using eGO.ValidationTypes.FormVersion.v207;

namespace eGO.ValidationTypes.Examples.FormXml
{
    /// <summary>
    /// Reads the application form XML file named by the first argument into the form model and
    /// writes the tree it read back to standard output as XML.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(ZiadostOodnatieLicencieSpolocenstva));
            ZiadostOodnatieLicencieSpolocenstva ziadost;
            using (StreamReader reader = new StreamReader(args[0]))
            {
                ziadost = (ZiadostOodnatieLicencieSpolocenstva)serializer.Deserialize(reader);
            }
            serializer.Serialize(Console.Out, ziadost);
            Console.WriteLine();
        }
    }
}
