using System;

namespace Player
{
    /// <summary>
    /// The bot's proxy actions (deploying sentries and mines) wrap a native backpack entry, so the
    /// entry sits on Il2CppSystem.Object with a pointer constructor.
    /// </summary>
    public partial class BackpackItem : Il2CppSystem.Object
    {
        public BackpackItem() { }

        public BackpackItem(IntPtr pointer) : base(pointer) { }
    }
}
