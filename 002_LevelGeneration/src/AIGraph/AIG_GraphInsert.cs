/*
 * Empty AIG_DynamicNodeVolume subtype used as the base of AIG_DoorInsert.
 */
namespace AIGraph
{
    public class AIG_GraphInsert : AIG_DynamicNodeVolume
    {
    }
}
