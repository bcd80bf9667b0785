/// <summary>
/// Each sound player gets its own id (the sound object it posts on), counted up from 1.
/// </summary>
public partial class CellSoundPlayer
{
    private static uint s_lastID;

    private readonly uint m_id = ++s_lastID;

    public uint ID => m_id;
}
