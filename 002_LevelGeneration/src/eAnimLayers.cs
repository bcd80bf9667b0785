/// <summary>The layers of the player body animator that gear animations play on.</summary>
public enum eAnimLayers
{
    Base,
    MeleeWeapon
}
