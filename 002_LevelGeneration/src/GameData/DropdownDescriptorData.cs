/*
 * Holds a selected uint value together with name and id arrays.
 */
namespace GameData {
    public class DropdownDescriptorData {
        public uint selected { get; set; }
        public string[] names;
        public uint[] ids;
    }
}
