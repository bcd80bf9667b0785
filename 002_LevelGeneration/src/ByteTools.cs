/// <summary>
/// Packs two byte-sized enum values into one ushort key (first value in the high byte), so pairs
/// like (group type, difficulty) or (role, difficulty) can key a dictionary.
/// </summary>
public static class ByteTools
{
    public static ushort GetByteKey(byte high, byte low)
    {
        return (ushort)((high << 8) | low);
    }
}
