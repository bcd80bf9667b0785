/// <summary>
/// An object the mapper tool shows as a data point: it says what kind of data it is and gets an
/// id when it registers with MapperDataCloudManager. The managed copy of the interface, which the
/// game's own classes implement; the proxy copy in PickupHackingMapperProxies.cs is the repeat.
/// </summary>
public interface IMapperDataObject
{
    MapperScanDataType DataType { get; }

    uint MapperDataID { get; set; }

    /// <summary>
    /// The text a mapper scan shows for this object.
    /// </summary>
    string GetDataPointInfo();
}
