/*
 * Declares the progression puzzle kinds: None at 0 and Keycard_SecurityBox at 1.
 */
namespace GameData
{
    public enum eProgressionPuzzleType
    {
        None, Keycard_SecurityBox
    }
}
