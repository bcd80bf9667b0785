/*
 * A gate whose type is fixed to GeoBorderLinker, requiring an AIG_GeoBorderLinker component
 * alongside it.
 */
using System;
using UnityEngine;
using CullingSystem;

namespace LevelGeneration
{
    [RequireComponent(typeof(AIG_GeoBorderLinker))]
    public class LG_GeoBorderLinker : LG_Gate
    {
		public override LG_GateType Type
		{
			get { return LG_GateType.GeoBorderLinker; }
		}
    }
}
