using System;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// The HSU activator of the "activate small HSU" objective: the machine an HSU is carried into,
    /// which runs an insert and an exit sequence (WO_ActivateSmallHSU listens for both).
    /// </summary>
    public class LG_HSUActivator_Core : MonoBehaviour
    {
        public LG_HSUActivator_Core() { }

        public LG_HSUActivator_Core(IntPtr pointer) : base(pointer) { }
    }
}
