using System.Collections.Generic;

/// <summary>
/// An item that LG_VoxelDictionary files under grid cells: it keeps the keys of the cells it was
/// added to, and is told each time a key is added. The managed copy of the interface, which the
/// game's own classes implement (the proxy copy in IVoxelDictionaryItem.cs is the repeat).
/// </summary>
public interface IVoxelDictionaryItem
{
    List<string> VoxelKeys { get; }

    void OnKeysUpdated();
}
