/// <summary>
/// GetRevision writes a fixed revision number into the static m_revision, then returns it.
/// </summary>
public class CellBuildData
{
    private static void SetRev()
    {
        m_revision = 19087;
    }
    public static int GetRevision()
    {
        SetRev();
        return m_revision;
    }

    protected static int m_revision;
}
