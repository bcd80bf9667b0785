/// <summary>
/// Byte-sized hit reaction kinds; Unspecified is first and is distinct from None.
/// </summary>
public enum ES_HitreactType : byte
{
    Unspecified,
    None,
    Micro,
    Light,
    Heavy,
    ToDeath,
    InstantRagdollDeath,
}
