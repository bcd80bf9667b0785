/*
 * A grip variant of ItemSlot that adds two plain flags, Save and Load.
 */
namespace ItemSetup
{
    public class ItemGripSlot : ItemSlot
    {
        public bool Save;
        public bool Load;
    }
}
