/*
 * Tests ChipLibConfig's XML round trip, the format of PublishHisModel.Key and that MessageToken's
 * string constants are unique; one shared XmlSerializer does both serializing and deserializing.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using Common.Model;
using Xunit;

public class ModelTests
{
    static readonly XmlSerializer Serializer = new XmlSerializer(typeof(ChipLibConfig));

    [Fact]
    public void ChipLibConfigRoundTripsThroughXml()
    {
        var writer = new StringWriter();
        Serializer.Serialize(writer, new ChipLibConfig { DeleteChipNodes = { new ChipNode(), new ChipNode() } });
        var xml = writer.ToString();
        // The list is written under a DeleteChipConfig element rather than the property name, with
        // one ChipNode child per item.
        var list = XDocument.Parse(xml).Root.Element("DeleteChipConfig");
        Assert.Equal(2, list.Elements("ChipNode").Count());

        var read = (ChipLibConfig)Serializer.Deserialize(new StringReader(xml));
        Assert.Equal(2, read.DeleteChipNodes.Count);
        // A bare root must still yield an empty, non-null list, since Assert.Empty fails on null.
        var empty = (ChipLibConfig)Serializer.Deserialize(new StringReader("<ChipLibConfig />"));
        Assert.Empty(empty.DeleteChipNodes);
    }

    [Fact]
    public void KeyJoinsTheFourFields()
    {
        var model = new PublishHisModel { FactoryName = "A", CabinetName = "B", ReceiveCardType = "C", Version = "1.0" };
        Assert.Equal("A / B / C / 1.0", model.Key);
        // Unset fields render as empty parts, so only the three " / " separators remain.
        Assert.Equal(" /  /  / ", new PublishHisModel().Key);
    }

    [Fact]
    public void MessageTokenKeysAreDistinct()
    {
        // IsLiteral keeps only const fields and skips static readonly ones.
        var keys = typeof(MessageToken).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(f => f.IsLiteral).Select(f => (string)f.GetRawConstantValue()).ToList();
        Assert.NotEmpty(keys);
        Assert.Equal(keys.Count, keys.Distinct().Count());
    }
}
