/// <summary>
/// Holds a single unsigned integer ID that can be both read and set.
/// </summary>
public class CM_GUIObjRef
{
    public uint ID { get; set; }
}
