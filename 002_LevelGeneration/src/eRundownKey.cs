/// <summary>
/// Where a rundown comes from: Local is a RundownDataBlock of the game data, chosen by ID; A to E
/// are the rundowns published as title data.
/// </summary>
public enum eRundownKey
{
    None,
    Local,
    A,
    B,
    C,
    D,
    E
}
