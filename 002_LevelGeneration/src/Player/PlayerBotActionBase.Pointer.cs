using System;

namespace Player
{
    /// <summary>
    /// The Il2Cpp proxy actions of the bot (most PlayerBotAction* files) wrap native objects: they
    /// presume a base on Il2CppSystem.Object with pointer constructors, which these pieces add.
    /// </summary>
    public partial class PlayerBotActionBase : Il2CppSystem.Object
    {
        public PlayerBotActionBase(IntPtr pointer) : base(pointer)
        {
        }

        protected PlayerBotActionBase()
        {
        }

        public partial class Descriptor : Il2CppSystem.Object
        {
            public Descriptor(IntPtr pointer) : base(pointer)
            {
            }

            protected Descriptor()
            {
            }
        }

        public partial class FailEntry : Il2CppSystem.Object
        {
            public FailEntry(IntPtr pointer) : base(pointer)
            {
            }

            protected FailEntry()
            {
            }
        }
    }
}
