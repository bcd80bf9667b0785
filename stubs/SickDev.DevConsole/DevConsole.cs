// Stand-in for SickDev DevConsole (an in-game developer console): plain; the console component registers itself as the singleton and shows nothing.
using System;
using UnityEngine;

namespace SickDev.DevConsole
{
    public partial class DevConsole : MonoBehaviour
    {
        public DevConsole() { }
        public DevConsole(IntPtr pointer) : base(pointer) { }

        /// <summary>The console in the scene, if one was added.</summary>
        public static DevConsole singleton { get; private set; }

        private void Awake()
        {
            singleton = this;
        }
    }
}
