/*
 * Declares an enemy ability that carries only two serialized values, a fog settings identifier and
 * a transition duration, and adds no methods of its own.
 */
using AK;
using ch.sycoforge.Decal;
using CullingSystem;
using FX_EffectSystem;
using FX_Merge;
using GameData;
using Gear;
using LevelGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using StreamExtension;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using UnityEngine.VFX;
using ChainedPuzzles;
using Expedition;
using Globals;
using System.Text.Json;
using ExtraObjectiveSetup.Utils;
using Steamworks;
using ModKit.Utils;
using ModKit.Gui;
using ModKit.Helper;

public class EAB_ChangeEnvironmentFog : EnemyAbility
{
	public uint FogSettings;
	/// <summary>
	/// Starts at 2 unless it is set elsewhere; this class gives no unit for it.
	/// </summary>
	public float transitionDuration = 2;
}
