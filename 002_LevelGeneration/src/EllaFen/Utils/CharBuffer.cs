using System;

namespace EllaFen.Utils
{
    /// <summary>
    /// A reusable buffer of characters for building display text without allocating a new string
    /// each frame (the lab displays keep one shared buffer).
    /// </summary>
    public class CharBuffer : Il2CppSystem.Object
    {
        public CharBuffer() { }

        public CharBuffer(IntPtr pointer) : base(pointer) { }
    }
}
