/*
 * Spawns prefabs onto the object passed to Customize from a list of definitions, each giving a
 * prefab, an alignment name and a scale tweak. When EmptyOrNull reports the list as empty, a
 * single spawn call with a fixed name string is made instead. Otherwise each entry that lacks an
 * alignment or a prefab is skipped and logged only in debug mode, and the remaining entries still
 * spawn.
 */
using System;
using AK;
using ChainedPuzzles;
using ch.sycoforge.Decal;
using CullingSystem;
using Expedition;
using FX_EffectSystem;
using FX_Merge;
using Globals;
using LevelGeneration;
using StreamExtension;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Profiling;
using UnityEngine.Rendering;
using ModKit.Utils;
using ModKit.Gui;
using ModKit.Enums;

public partial class CB_CustomPrefab : MonoBehaviour, iCB_Customizer
{
	public Il2CppReferenceArray<sCB_CustomPrefabDef> prefabs;
	public virtual void Customize(GameObject go)
	{
		if (prefabs.EmptyOrNull())
		{
			SpawnCustomPrefab(go, "tiny_war_tank_safe");
			return;
		}
		foreach (var prefabInfo in prefabs)
		{
			// Unity's object truth test treats an unassigned or destroyed prefab as missing, so
			// such entries are skipped.
			if (prefabInfo == null || string.IsNullOrEmpty(prefabInfo.Align) || !prefabInfo.Prefab)
			{
				if (ModKitModule.DebugEnable)
					MKLogger.Info("No valid prefab info for this object " + gameObject.name);
				continue;
			}
			SpawnCustomPrefab(go, prefabInfo.Align, prefabInfo.ScaleTweak, prefabInfo.Prefab);
		}
	}
}

[System.Serializable]
public sealed class sCB_CustomPrefabDef : Il2CppSystem.ValueType
{
	public GameObject Prefab;
	public string Align;
	public float ScaleTweak;
}
