/*
 * A global manager whose static Current points to the instance that ran Awake most recently; its
 * setup and level cleanup hooks do nothing.
 */
using UnityEngine;
using FX_EffectSystem;
using SNetwork;
using AK;
using Globals;

namespace Expedition
{
    public class ExpeditionManager : GlobalManager
    {
        
        public static ExpeditionManager Current;

        public override void OnLevelCleanup()
        {
        }

        void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
        }

        

    }
}
