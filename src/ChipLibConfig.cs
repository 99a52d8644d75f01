/*
 * XML-serializable configuration: the ChipLibConfig root wraps a DeleteChipConfig list of ChipNode
 * entries.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Common.Model
{
    [XmlRoot("ChipLibConfig")]
    public class ChipLibConfig
    {
        [XmlArray("DeleteChipConfig"), XmlArrayItem("ChipNode")]
        public List<ChipNode> DeleteChipNodes { get; set; } = new List<ChipNode>();
    }
}
