using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// A lock that is cut open with a cutting torch; each iCuttingTorchTarget on it is set up with
    /// the puzzle it belongs to.
    /// </summary>
    public class LG_CuttingTorchPuzzle : MonoBehaviour
    {
        public LG_CuttingTorchPuzzle() { }

        public LG_CuttingTorchPuzzle(IntPtr pointer) : base(pointer) { }
    }
}
