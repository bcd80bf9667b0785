/*
 * Holds an array of uint ids and an array of names.
 */
namespace GameData
{
    public class GameDataDropdownBlockInfo
	{
        public uint[] ids;
        public string[] names;
    }
}
