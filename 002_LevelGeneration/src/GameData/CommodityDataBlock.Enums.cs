/*
 * Declares commodity types and pack sizes; both are int-backed and numbered from zero in declared
 * order.
 */
namespace GameData
{
    public enum eCommodityType : int
    {
        Artifact,
        PhysicalSample,
        LiquidSample,
        Data
    }
    public enum eCommodityPackSize : int
    {
        Small,
        Medium,
        Large
    }
}
