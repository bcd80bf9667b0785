using System;

namespace Player;

public partial class PlayerBotActionCollectItem
{
    public new partial class Descriptor
    {
        public Descriptor() { }

        /// <summary>For the proxies (root action, carry action) that hold a native descriptor.</summary>
        public Descriptor(IntPtr pointer) : base(pointer) { }
    }
}
