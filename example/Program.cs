// Reads FILE as the contract TorroRel.CalviLia.TYPE and writes it back, indented, as the service would get it.
using System;
using System.Runtime.Serialization;
using System.Xml;

var type = typeof(TorroRel.CalviLia.ResponseMessage).Assembly.GetType("TorroRel.CalviLia." + args[0], true);
var serializer = new DataContractSerializer(type);
object contract;
using (var reader = XmlReader.Create(args[1])) {
    contract = serializer.ReadObject(reader);
}
using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true })) {
    serializer.WriteObject(writer, contract);
}
Console.WriteLine();
