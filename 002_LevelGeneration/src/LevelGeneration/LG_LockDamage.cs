using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// The health of a lock that can be shot or hit open: LG_LevelInteractionManager takes the
    /// damage off Health on the master and unlocks the lock when it would reach zero.
    /// </summary>
    public class LG_LockDamage : MonoBehaviour
    {
        public float Health = 10f;

        public LG_LockDamage() { }

        public LG_LockDamage(IntPtr pointer) : base(pointer) { }
    }
}
