/*
 * An empty class; the tests serialize each instance in ChipLibConfig.DeleteChipNodes as a ChipNode
 * element.
 */
namespace Common.Model
{
    public class ChipNode
    {
    }
}
