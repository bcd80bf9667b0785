/*
 * Names the character build modes and whether enemies or players are built.
 */
namespace CharacterBuilding
{
    public enum CB_BuildType
    {
        Safe,
        Test,
        Override
    }

    public enum CB_CharacterType
    {
        Enemies,
        Players
    }
}
