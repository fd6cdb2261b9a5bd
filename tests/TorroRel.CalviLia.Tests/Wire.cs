using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using Xunit;

namespace TorroRel.CalviLia.Tests {
    // Reads and writes contracts with DataContractSerializer, as WCF does.
    static class Wire {
        public const string Services = "http://schemas.datacontract.org/2004/07/NorberixWebApp.Services";

        public static T Read<T>(string xml) {
            using (var reader = XmlReader.Create(new StringReader(xml))) {
                return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
            }
        }

        public static string Write<T>(T contract) {
            var text = new StringWriter();
            using (var writer = XmlWriter.Create(text)) {
                new DataContractSerializer(typeof(T)).WriteObject(writer, contract);
            }
            return text.ToString();
        }

        // A response as the service sends it, read, written back and read again.
        public static T ReadBack<T>(string body) {
            var xml = "<" + typeof(T).Name + " xmlns=\"" + Services + "\">" + body + "</" + typeof(T).Name + ">";
            return Read<T>(Write(Read<T>(xml)));
        }

        // A document as the library writes it, checked for its contract namespace, then read back.
        public static T RoundTrip<T>(T contract, string ns) {
            var xml = Write(contract);
            Assert.Equal("http://schemas.datacontract.org/2004/07/" + ns, XDocument.Parse(xml).Root.Name.NamespaceName);
            return Read<T>(xml);
        }
    }
}
