/*
 * Implements the customizer callback by checking that a weak spot prefab has been assigned. If it
 * is missing, it logs an error naming this component's own game object and returns; otherwise it
 * returns with no further work.
 */
using System.Text.Json;
using AK;
using ChainedPuzzles;
using ChainPuzzles;
using CullingSystem;
using FX_EffectSystem;
using Gear;
using GameData;
using Globals;
using LevelGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using UnityEngine;
using Enemies;
using EOSExt.Mission;
using EOSExt.Mission.Interactives;
using ExtraObjectiveSetup.BaseClasses;
using ExtraObjectiveSetup.Instances;
using ExtraObjectiveSetup.JSON;
using ExtraObjectiveSetup.Utils;
using UnityEngine.AI;
using Steamworks;
using ModKit.Utils;
using ColourfulAssets.Components;
using AIGraph;
using Map.Zone;
using PlayFab.SharedModels;
using SNetwork;
using UnityEngine.VFX;
using Enums;
using CellMenu;
using ModKit.Gui;

public class CustomWeakSpotsInitializer : MonoBehaviour, iCB_Customizer
{
	public FleshBulbLimb m_weakSpotPrefab;

	void iCB_Customizer.Customize(GameObject go)
	{
		if (m_weakSpotPrefab is null)
		{
			// The name logged is this component's own game object, not the object passed to
			// Customize.
			MKLogger.Error($"A {nameof(CustomWeakSpotsInitializer)} gameobject is missing its weak spot prefab {gameObject.name}");
			return;
		}
	}
}
