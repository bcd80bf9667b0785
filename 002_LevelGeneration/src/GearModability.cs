/// <summary>Whether and how a piece of gear may be modified; carried with its GearIDRange.</summary>
public enum GearModability : byte
{
    None
}
