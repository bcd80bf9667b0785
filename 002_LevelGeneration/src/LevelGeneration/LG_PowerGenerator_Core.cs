using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// A power generator placed in the level: a power cell is inserted into it to power what it is
    /// linked to (a locked door, a generator cluster). Its graphics and sync are the
    /// LG_PowerGenerator_Graphics and pPowerGeneratorState/Interaction beside it.
    /// </summary>
    public class LG_PowerGenerator_Core : MonoBehaviour
    {
        public LG_PowerGenerator_Core() { }

        public LG_PowerGenerator_Core(IntPtr pointer) : base(pointer) { }
    }
}
