/*
 * Deserializes the XML file named in the first argument into a ChipLibConfig, prints its
 * deleted-node count and re-serializes it to the console, then fills a PublishHisModel from the
 * next four arguments and prints its Key and a MessageToken constant.
 */
#:project ../src/Common.Model.csproj
#:property PublishAot=false
#:property Nullable=disable
// Usage: dotnet run example/Example.cs -- CONFIG.xml FACTORY CABINET CARD VERSION
using System;
using System.IO;
using System.Xml.Serialization;
using Common.Model;

var serializer = new XmlSerializer(typeof(ChipLibConfig));
ChipLibConfig config;
using (var file = File.OpenRead(args[0]))
    config = (ChipLibConfig)serializer.Deserialize(file);
Console.WriteLine($"Deleted chip nodes: {config.DeleteChipNodes.Count}");
serializer.Serialize(Console.Out, config);
Console.WriteLine();
var model = new PublishHisModel { FactoryName = args[1], CabinetName = args[2], ReceiveCardType = args[3], Version = args[4] };
Console.WriteLine($"Key: {model.Key}");
Console.WriteLine($"Message key: {MessageToken.NOTIFY_DATASYNC}");
