/*
 * Drives the level's environment visuals from a networked environment state, once per frame.
 * Update copies the replicator's current state into m_currentState. It then eases rain and dust
 * wetness toward it, blends fog toward it while m_hasOngoingFogTransition is set, and switches the
 * atmosphere pass and volumetric clouds on or off. Setup subscribes OnLevelCleanup and
 * OnFactoryBuildDone to game events. PostSetup patches terrain prefabs and light layers once.
 * After a build, the settings are snapped to the state at once instead of blended. On cleanup, fog
 * and skybox return to defaults and the object is deactivated, which stops its Update.
 */
using System;
using System.Runtime.CompilerServices;
using Globals;
using ChainedPuzzles;
using AssetShards;
using Rendering;
using TMPro;
using Player;
using Agents;
using GameData;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using AIGraph;
using AK.Wwise;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using LevelGeneration;
using Unity.Mathematics;
using GUI.Interact;
using Globals.API;
using HarmonyLib;
using SNetwork;
using Steamworks;
using UnityEngine.SceneManagement;

/// <summary>
/// Global manager whose single instance is published through Current. Most work happens in Update
/// and in the two event handlers registered in Setup.
/// </summary>
public class EnvironmentStateManager : GlobalManager
{
    /// <summary>
    /// Registers the managed type with the IL2CPP runtime before first use, so Unity can create and
    /// call this component like a native one.
    /// </summary>
    static EnvironmentStateManager() => ClassInjector.RegisterTypeInIl2Cpp<EnvironmentStateManager>();
    /// <summary>
    /// Used by the interop layer to wrap an existing native object from its pointer.
    /// </summary>
    public EnvironmentStateManager(IntPtr ptr): base(ptr) {}
    /// <summary>
    /// Creates a new native object for this derived type and then runs the managed constructor body
    /// on it.
    /// </summary>
    public EnvironmentStateManager() : base(ClassInjector.DerivedConstructorPointer<EnvironmentStateManager>()) => ClassInjector.DerivedConstructorBody(this);

    #region Il2CppInterop definitions

    public static readonly bool USE_ENVIRONMENT_STATE_LOGGING;

    /// <summary>
    /// Set in Awake. PostSetup and the static helpers reach the instance through it, so they need
    /// Awake to have run first.
    /// </summary>
    public new static EnvironmentStateManager Current{get;set;}

    /// <summary>
    /// Source of every value Update applies. Its State is read each frame, and LogEnvironmentState
    /// also reads its write state and raw replicator data.
    /// </summary>
    public new SNet_StateReplicator<pEnvironmentState, pEnvironmentInteraction> m_stateReplicator;

    /// <summary>
    /// Its shared map rotation controller and its per-zone controllers get their terrain prefabs
    /// replaced in PostSetup.
    /// </summary>
    public LG_LightCollection m_expeditionLightCollection;

    /// <summary>
    /// While true, Update calls UpdateFog each frame. UpdateFog clears it once the blended values
    /// match the replicated fog, and InstantUpdateEnvironmentSettings clears it directly.
    /// </summary>
    public bool m_hasOngoingFogTransition;

    public int m_latestKnownLocalDimensionCreationIndex;

    public SNet_Packet<pLightningStrike> m_lightningStrike;

    #endregion

    #region Methods

    /// <summary>
    /// Resolved from the singleton on every access, never cached, so it follows whatever instance
    /// is current.
    /// </summary>
    [HideFromIl2Cpp] private EnemyLightningManager m_lightningManager => EnemyLightningManager.Current;

    /// <summary>
    /// Also resolved on each access. It supplies the weather transition speed and owns the
    /// atmosphere pass and cloud effect objects.
    /// </summary>
    [HideFromIl2Cpp] private AtmosphereSystemsManager m_atmosphereManager => AtmosphereSystemsManager.Instance;

    /// <summary>
    /// Frame-local copy of the replicated state, refreshed at the start of Update. The wetness,
    /// fog, atmosphere and logging code all read this copy.
    /// </summary>
    private pEnvironmentState m_currentState;

    private void Awake()
    {
        Current = this;
    }

    /// <summary>
    /// After the base setup, hooks level cleanup and factory build completion so reset and instant
    /// apply happen at those points.
    /// </summary>
    public override void Setup()
    {
        base.Setup();
        GameEventAPI.OnLevelCleanup += OnLevelCleanup;
        GameEventAPI.OnFactoryBuildDone += OnFactoryBuildDone;
    }

    public override void PostSetup()
    {
        // Checks whether the default controller's first core prefab carries a Terrain component.
        // If it does not, all three prefabs are replaced from the terrain builder's main
        // collection.
        LG_PlayerMapRotationController defaultMapController = GlobalDefaultsManager.Current.m_playerMapRotationController;
        if (defaultMapController.m_terrainCorePrefab1.GetComponent<Terrain>() == null)
        {
            // The defaults are written first because the expedition and zone controllers below
            // copy from the default controller, not from the builder.
            defaultMapController.m_terrainCorePrefab1 = LG_TerrainBuilder.Current.m_mainCollection.m_terrainCorePrefab1;
            defaultMapController.m_terrainCorePrefab2 = LG_TerrainBuilder.Current.m_mainCollection.m_terrainCorePrefab2;
            defaultMapController.m_terrainRefineryPrefab = LG_TerrainBuilder.Current.m_mainCollection.m_terrainRefineryPrefab;
            // Goes through Current rather than this, so it relies on Awake having assigned the
            // instance.
            LG_PlayerMapRotationController expeditionGenericController = EnvironmentStateManager.Current.m_expeditionLightCollection.m_playerMapRotationController;
            expeditionGenericController.m_terrainCorePrefab1 = defaultMapController.m_terrainCorePrefab1;
            expeditionGenericController.m_terrainCorePrefab2 = defaultMapController.m_terrainCorePrefab2;
            expeditionGenericController.m_terrainRefineryPrefab = defaultMapController.m_terrainRefineryPrefab;
            // Gives every zone controller the same three prefabs, so all rotation controllers
            // share one source.
            foreach (LG_PlayerMapRotationController rotationController in EnvironmentStateManager.Current.m_expeditionLightCollection.m_zonePlayerMapRotationControllers)
            {
                rotationController.m_terrainCorePrefab1 = defaultMapController.m_terrainCorePrefab1;
                rotationController.m_terrainCorePrefab2 = defaultMapController.m_terrainCorePrefab2;
                rotationController.m_terrainRefineryPrefab = defaultMapController.m_terrainRefineryPrefab;
            }
        }

        // Fixing initial light layers
        foreach (LG_Zone zone in LG_LayerManager.Current.m_zones)
        {
            // Searches each zone's whole hierarchy. Each weather effect then gets its zone's light
            // layer mask on whichever of its two lights exists, and null lights are skipped.
            Il2CppArrayBase<LG_WeatherEffects> controllers = zone.GetComponentsInChildren<LG_WeatherEffects>();
            foreach (LG_WeatherEffects controller in controllers)
            {
                if (controller.m_directionalLight != null)
                {
                    controller.m_directionalLight.renderingLayerMask = zone.LightLayerMask;
                }
                if (controller.m_pointLightPerPlayer != null)
                {
                    controller.m_pointLightPerPlayer.renderingLayerMask = zone.LightLayerMask;
                }
            }
        }
        
        // Turned on unconditionally here. OnFactoryBuildDone and UpdateFog later set it from the
        // simple-fog setting.
        PlayerFogEffectController.Current.m_fogMeshRenderer.enabled = true;
    }
    
    /// <summary>
    /// Returns atmosphere, fog and skybox to a neutral start. Deactivating the GameObject last
    /// stops Update, because Unity does not call Update on inactive objects.
    /// </summary>
    private void ResetStartState()
    {
        m_atmosphereManager.ResetStartState();
        ResetFogSettingsLocal();
        // The skybox material is only touched when one is assigned. Its custom cube is set back to
        // the default reflection cubemap and its environment cubemap is cleared before the
        // material reference itself is dropped.
        if (RenderSettings.skybox != null)
        {
            RenderSettings.skybox.SetTexture("_CustomEnvironmentCube", Cubemap.defaultReflection);
            RenderSettings.skybox.SetTexture("_EnvironmentCubemap", null);
        }
        RenderSettings.skybox = null;
        Shader.SetGlobalFloat("_EnableSkyboxReflection", 0f);
        gameObject.SetActive(false);
    }

    /// <summary>
    /// Applies a default-constructed FogAttributes at once, with no blending, and then passes 0 to
    /// the local affector updater's removal call.
    /// </summary>
    public static void ResetFogSettingsLocal()
    {
        FogAttributes settings = new FogAttributes();
        PlayerFogEffectController.Current.SetFogValues(settings);
        PlayerFogEffectController.Current.m_localFogAffectorUpdater.RemoveAffectorFromLocalPlayer(0);
    }

    /// <summary>
    /// Copies each fog field from the data block into a new FogAttributes and applies it at once.
    /// It does not change m_currentState or the transition flag.
    /// </summary>
    public static void SetFogSettingsLocal(FogSettingsDataBlock fogSettings)
    {
        FogAttributes settings = new FogAttributes();
        settings.FogStart = fogSettings.FogStart;
        settings.FogEnd = fogSettings.FogEnd;
        settings.FogDensity = fogSettings.FogDensity;
        settings.FogColor = fogSettings.FogColor;
        settings.VertFogStart = fogSettings.VertFogStart;
        settings.VertFogEnd = fogSettings.VertFogEnd;
        settings.SkyFogStart = fogSettings.SkyFogStart;
        settings.SkyFogEnd = fogSettings.SkyFogEnd;
        settings.DirFogContrib = fogSettings.DirFogContrib;
        settings.DirFogPow = fogSettings.DirFogPow;
        settings.Overcastness = fogSettings.Overcastness;
        settings.ReflDistance = fogSettings.ReflDistance;
        settings.ReflIntensity = fogSettings.ReflIntensity;
        settings.VolFogIntensity = fogSettings.VolFogIntensity;
        settings.VolFogAlbedo = fogSettings.VolFogAlbedo;
        settings.DistShadowsAffect = fogSettings.DistShadowsAffect;
        settings.UseSimpleFog = fogSettings.UseSimpleFog;
        settings.FlatFogHeight = fogSettings.FlatFogHeight;
        settings.FlatFogThick = fogSettings.FlatFogThick;
        settings.IgnoreHeightFog = fogSettings.IgnoreHeightFog;
        PlayerFogEffectController.Current.SetFogValues(settings);
    }

    /// <summary>
    /// Cleans the atmosphere scene before resetting, and ResetStartState ends by deactivating this
    /// object.
    /// </summary>
    public override void OnLevelCleanup()
    {
        m_atmosphereManager.CleanupScene();
        ResetStartState();
    }
    
    /// <summary>
    /// The state is copied first so that all three updaters in this frame see one consistent
    /// snapshot. Fog blending is skipped entirely when no transition is active.
    /// </summary>
    private void Update()
    {
        m_currentState = m_stateReplicator.State;
        UpdateWetnessAndDust();
        if (m_hasOngoingFogTransition)
        {
            UpdateFog();
        }

        UpdateAtmosphereAndClouds();
    }

    public void UpdateWetnessAndDust()
    {
        // Exponential easing: each frame moves a fraction deltaTime × speed of the remaining gap.
        // For example, current 0.2, target 1, dt 0.02, speed 5 gives t 0.1 and a new value of
        // 0.28. Mathf.Lerp clamps t to 0..1, so a large step lands exactly on the target.
        RainWetnessController.currentRainWetness = Mathf.Lerp(RainWetnessController.currentRainWetness, m_currentState.rainWetness, Time.deltaTime * m_atmosphereManager.m_weatherTransitionSpeed);
        Shader.SetGlobalFloat(Shader.PropertyToID("_IceWetnessSpread"), RainWetnessController.currentRainWetness);


        // Dust has no speed factor, so t is just deltaTime. At 60 frames per second it moves about
        // 1.7% of the gap per frame.
        RainWetnessController.currentDustWetness = Mathf.Lerp(RainWetnessController.currentDustWetness, m_currentState.dustWetness, Time.deltaTime);
        Shader.SetGlobalFloat(Shader.PropertyToID("_DustWetnessSpread"), RainWetnessController.currentDustWetness);
    }
    
    /// <summary>
    /// Blends the player's fog values toward the replicated fog, using deltaTime ×
    /// SimpleTransitionSpeed as the Lerp factor for each field. The simple branch blends only the
    /// vertical and sky ranges. The full branch also adds averaged local affector offsets to most
    /// targets.
    /// </summary>
    public void UpdateFog()
    {
        PlayerFogEffectController playerFog = PlayerFogEffectController.Current;
        
        // The fog mesh renders only in full mode, so it is toggled here on every blend step to
        // match the current mode.
        playerFog.m_fogMeshRenderer.enabled = !playerFog.m_useSimpleFog;
        // The vertical and sky fog ranges are blended in both modes, before the branch, because
        // both branches push them to the sky-only mesh feature.
        playerFog.FogValues.VertFogStart.Value = Mathf.Lerp(playerFog.FogValues.VertFogStart.Value, m_currentState.fog.VertFogStart.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
        playerFog.FogValues.VertFogEnd.Value = Mathf.Lerp(playerFog.FogValues.VertFogEnd.Value, m_currentState.fog.VertFogEnd.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
        playerFog.FogValues.SkyFogStart.Value = Mathf.Lerp(playerFog.FogValues.SkyFogStart.Value, m_currentState.fog.SkyFogStart.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
        playerFog.FogValues.SkyFogEnd.Value = Mathf.Lerp(playerFog.FogValues.SkyFogEnd.Value, m_currentState.fog.SkyFogEnd.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
        
        // Simple mode feeds the blended sky and height ranges both to the sky-only mesh feature
        // and to global shader properties. Flat fog and affectors are not touched.
        if (playerFog.m_useSimpleFog)
        {
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogSkyStart", playerFog.FogValues.SkyFogStart.Value);
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogSkyEnd", playerFog.FogValues.SkyFogEnd.Value);
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogHeightStart", playerFog.FogValues.VertFogStart.Value);
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogHeightEnd", playerFog.FogValues.VertFogEnd.Value);
            
            playerFog.CheckRefractionIntensityOverride();
            Shader.SetGlobalFloat(Shader.PropertyToID("_FogSkyStart"), playerFog.FogValues.SkyFogStart.Value);
            Shader.SetGlobalFloat(Shader.PropertyToID("_FogSkyEnd"), playerFog.FogValues.SkyFogEnd.Value);
            Shader.SetGlobalFloat(Shader.PropertyToID("_FogHeightStart"), playerFog.FogValues.VertFogStart.Value);
            Shader.SetGlobalFloat(Shader.PropertyToID("_FogHeightEnd"), playerFog.FogValues.VertFogEnd.Value);
        }
        else
        {
            // In full mode the flat fog band is blended first, so the object-fog height range
            // below uses this frame's values.
            playerFog.FogValues.FlatFogThick.Value = Mathf.Lerp(playerFog.FogValues.FlatFogThick.Value, m_currentState.fog.FlatFogThick.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.FlatFogHeight.Value = Mathf.Lerp(playerFog.FogValues.FlatFogHeight.Value, m_currentState.fog.FlatFogHeight.Value, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogSkyStart", playerFog.FogValues.SkyFogStart.Value);
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogSkyEnd", playerFog.FogValues.SkyFogEnd.Value);
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogHeightStart", playerFog.FogValues.FlatFogHeight.Value);
            // The height range runs from the flat fog height to height plus thickness. For
            // example, height 10 and thickness 5 give 10 to 15.
            playerFog.m_skyOnlyMeshFeature.SetupFogValue("ObjectFogHeightEnd", playerFog.FogValues.FlatFogHeight.Value + playerFog.FogValues.FlatFogThick.Value);

            // Every affector sum is zeroed before the loop because the averages are recomputed
            // from scratch each frame.
            float settingCount = 0f;
            playerFog.AffectorFogStart = 0f;
            playerFog.AffectorFogEnd = 0f;
            playerFog.AffectorFogDensity = 0f;
            playerFog.AffectorFlatFogThick = 0f;
            playerFog.AffectorSkyFogStart = 0f;
            playerFog.AffectorSkyFogEnd = 0f;
            playerFog.AffectorFogColor = Vector3.zero;
            playerFog.AffectorDirFogContrib = 0f;
            playerFog.AffectorDirFogPow = 0f;
            playerFog.AffectorReflDistance = 0f;
            playerFog.AffectorReflIntensity = 0f;
            playerFog.AffectorVertFogStart = 0f;
            playerFog.AffectorVertFogEnd = 0f;
            playerFog.AffectorOvercast = 0f;
            playerFog.AffectorVolFogIntensity = 0f;
            playerFog.AffectorVolFogAlbedo = Vector3.zero;
            playerFog.AffectorDistShadowsAffect = 0f;
            playerFog.AffectorFlatFogHeight = 0f;
            playerFog.AffectorIgnoreHeightFog = 0f;
            // Backup is rebuilt each frame with exactly one entry per cached buffer, so Backup[i]
            // lines up with Buffers[i].
            playerFog.m_affectorFogManager.Backup.Clear();
            for (int i = 0; i < playerFog.m_localFogAffectorUpdater.m_fogSettingsCache.Buffers.Count; i++)
            {
                
                uint ID = playerFog.m_localFogAffectorUpdater.m_fogSettingsCache.Buffers[i].staticBuffer.ID;
                // The lookup can leave the result null. The placeholder added on the next line
                // keeps the list index valid, and a buffer with no setting keeps a default entry
                // and is left out of the average.
                FogRepository.TryGetFogSetting(ID, out var localAffectorFog);
                playerFog.m_affectorFogManager.Backup.Add(new FogAttributes());
                if (localAffectorFog != null)
                {
                    playerFog.m_affectorFogManager.Backup[i] = localAffectorFog;
                    settingCount += 1f;
                    playerFog.AffectorFogStart += localAffectorFog.FogStart.Value;
                    playerFog.AffectorFogEnd += localAffectorFog.FogEnd.Value;
                    playerFog.AffectorFogDensity += localAffectorFog.FogDensity.Value;
                    playerFog.AffectorFlatFogThick += localAffectorFog.FlatFogThick.Value;
                    playerFog.AffectorSkyFogStart += localAffectorFog.SkyFogStart.Value;
                    playerFog.AffectorSkyFogEnd += localAffectorFog.SkyFogEnd.Value;
                    // Only r, g and b are summed, as a Vector3. Alpha is dropped, and the target
                    // colour later uses alpha 1.
                    playerFog.AffectorFogColor += new Vector3(((Color)localAffectorFog.FogColor).r, ((Color)localAffectorFog.FogColor).g, ((Color)localAffectorFog.FogColor).b);
                    playerFog.AffectorDirFogContrib += localAffectorFog.DirFogContrib.Value;
                    playerFog.AffectorDirFogPow += localAffectorFog.DirFogPow.Value;
                    playerFog.AffectorReflDistance += localAffectorFog.ReflDistance.Value;
                    playerFog.AffectorReflIntensity += localAffectorFog.ReflIntensity.Value;
                    playerFog.AffectorVertFogStart += localAffectorFog.VertFogStart.Value;
                    playerFog.AffectorVertFogEnd += localAffectorFog.VertFogEnd.Value;
                    playerFog.AffectorOvercast += localAffectorFog.Overcastness.Value;
                    playerFog.AffectorVolFogIntensity += localAffectorFog.VolFogIntensity.Value;
                    playerFog.AffectorVolFogAlbedo += new Vector3(((Color)localAffectorFog.VolFogAlbedo).r, ((Color)localAffectorFog.VolFogAlbedo).g, ((Color)localAffectorFog.VolFogAlbedo).b);
                    playerFog.AffectorDistShadowsAffect += localAffectorFog.DistShadowsAffect.Value;
                    playerFog.AffectorFlatFogHeight += localAffectorFog.FlatFogHeight.Value;
                    // IgnoreHeightFog is summed as a plain float, with no .Value wrapper, both
                    // here and in the state.
                    playerFog.AffectorIgnoreHeightFog += localAffectorFog.IgnoreHeightFog;
                }
            }

            // Guards against division by zero. With no affector found, every sum stays 0, so the
            // targets below equal the replicated values. Two affectors with FogStart 4 and 8
            // average to 6.
            if (settingCount > 0f)
            {
                playerFog.AffectorFogStart /= settingCount;
                playerFog.AffectorFogEnd /= settingCount;
                playerFog.AffectorFogDensity /= settingCount;
                playerFog.AffectorFlatFogThick /= settingCount;
                playerFog.AffectorSkyFogStart /= settingCount;
                playerFog.AffectorSkyFogEnd /= settingCount;
                playerFog.AffectorFogColor /= settingCount;
                playerFog.AffectorDirFogContrib /= settingCount;
                playerFog.AffectorDirFogPow /= settingCount;
                playerFog.AffectorReflDistance /= settingCount;
                playerFog.AffectorReflIntensity /= settingCount;
                playerFog.AffectorVertFogStart /= settingCount;
                playerFog.AffectorVertFogEnd /= settingCount;
                playerFog.AffectorOvercast /= settingCount;
                playerFog.AffectorVolFogIntensity /= settingCount;
                playerFog.AffectorVolFogAlbedo /= settingCount;
                playerFog.AffectorDistShadowsAffect /= settingCount;
                playerFog.AffectorFlatFogHeight /= settingCount;
                playerFog.AffectorIgnoreHeightFog /= settingCount;
            }

            // The target is the replicated value plus the averaged affector offset. For example, a
            // replicated FogStart of 20 with an average of 6 blends toward 26.
            playerFog.FogValues.FogStart.Value = Mathf.Lerp(playerFog.FogValues.FogStart.Value, m_currentState.fog.FogStart.Value + playerFog.AffectorFogStart, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.FogEnd.Value = Mathf.Lerp(playerFog.FogValues.FogEnd.Value, m_currentState.fog.FogEnd.Value + playerFog.AffectorFogEnd, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.FogDensity.Value = Mathf.Lerp(playerFog.FogValues.FogDensity.Value, m_currentState.fog.FogDensity.Value + playerFog.AffectorFogDensity, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            
            // The colour target is built in 0..1 units. Each affector channel is added to the
            // replicated channel, and the result is capped at 1.
            // For example, r 0.5 with affector 0.2 gives 0.7; r 1.0 with affector 0.2 gives
            // 1.2, which is capped to 1. Alpha is always 1. The result is blended with
            // Color.Lerp at the same rate as the other values.
            playerFog.FogValues.FogColor.BackingField = Color.Lerp(playerFog.FogValues.FogColor, new Color(Mathf.Min(((Color)m_currentState.fog.FogColor).r + playerFog.AffectorFogColor.x, 1f), Mathf.Min(((Color)m_currentState.fog.FogColor).g + playerFog.AffectorFogColor.y, 1f), Mathf.Min(((Color)m_currentState.fog.FogColor).b + playerFog.AffectorFogColor.z, 1f), 1f), Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.DirFogContrib.Value = Mathf.Lerp(playerFog.FogValues.DirFogContrib.Value, m_currentState.fog.DirFogContrib.Value + playerFog.AffectorDirFogContrib, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.DirFogPow.Value = Mathf.Lerp(playerFog.FogValues.DirFogPow.Value, m_currentState.fog.DirFogPow.Value + playerFog.AffectorDirFogPow, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.ReflDistance.Value = Mathf.Lerp(playerFog.FogValues.ReflDistance.Value, m_currentState.fog.ReflDistance.Value + playerFog.AffectorReflDistance, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.ReflIntensity.Value = Mathf.Lerp(playerFog.FogValues.ReflIntensity.Value, m_currentState.fog.ReflIntensity.Value + playerFog.AffectorReflIntensity, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.Overcastness.Value = Mathf.Lerp(playerFog.FogValues.Overcastness.Value, m_currentState.fog.Overcastness.Value + playerFog.AffectorOvercast, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.VolFogIntensity.Value = Mathf.Lerp(playerFog.FogValues.VolFogIntensity.Value, m_currentState.fog.VolFogIntensity.Value + playerFog.AffectorVolFogIntensity, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            
            // The volumetric albedo is built in the same 0..1 units and cap as the fog colour.
            playerFog.FogValues.VolFogAlbedo.BackingField = Color.Lerp(playerFog.FogValues.VolFogAlbedo, new Color(Mathf.Min(((Color)m_currentState.fog.VolFogAlbedo).r + playerFog.AffectorVolFogAlbedo.x, 1f), Mathf.Min(((Color)m_currentState.fog.VolFogAlbedo).g + playerFog.AffectorVolFogAlbedo.y, 1f), Mathf.Min(((Color)m_currentState.fog.VolFogAlbedo).b + playerFog.AffectorVolFogAlbedo.z, 1f), 1f), Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.DistShadowsAffect.Value = Mathf.Lerp(playerFog.FogValues.DistShadowsAffect.Value, m_currentState.fog.DistShadowsAffect.Value + playerFog.AffectorDistShadowsAffect, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.FlatFogHeight.Value = Mathf.Lerp(playerFog.FogValues.FlatFogHeight.Value, m_currentState.fog.FlatFogHeight.Value + playerFog.AffectorFlatFogHeight, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
            playerFog.FogValues.IgnoreHeightFog = Mathf.Lerp(playerFog.FogValues.IgnoreHeightFog, m_currentState.fog.IgnoreHeightFog + playerFog.AffectorIgnoreHeightFog, Time.deltaTime * playerFog.m_simpleFogSettings.SimpleTransitionSpeed);
        }
        
        // The transition ends only when every blended field exactly equals the replicated value.
        // The affector offsets are not part of this comparison.
        if (playerFog.FogValues.FogStart.Value == m_currentState.fog.FogStart.Value &&
            playerFog.FogValues.FogEnd.Value == m_currentState.fog.FogEnd.Value &&
            playerFog.FogValues.FogDensity.Value == m_currentState.fog.FogDensity.Value &&
            playerFog.FogValues.FlatFogThick.Value == m_currentState.fog.FlatFogThick.Value &&
            playerFog.FogValues.SkyFogStart.Value == m_currentState.fog.SkyFogStart.Value &&
            playerFog.FogValues.SkyFogEnd.Value == m_currentState.fog.SkyFogEnd.Value &&
            playerFog.FogValues.FogColor == m_currentState.fog.FogColor &&
            playerFog.FogValues.DirFogContrib.Value == m_currentState.fog.DirFogContrib.Value &&
            playerFog.FogValues.DirFogPow.Value == m_currentState.fog.DirFogPow.Value &&
            playerFog.FogValues.ReflDistance.Value == m_currentState.fog.ReflDistance.Value &&
            playerFog.FogValues.ReflIntensity.Value == m_currentState.fog.ReflIntensity.Value &&
            playerFog.FogValues.VertFogStart.Value == m_currentState.fog.VertFogStart.Value &&
            playerFog.FogValues.VertFogEnd.Value == m_currentState.fog.VertFogEnd.Value &&
            playerFog.FogValues.Overcastness.Value == m_currentState.fog.Overcastness.Value &&
            playerFog.FogValues.VolFogIntensity.Value == m_currentState.fog.VolFogIntensity.Value &&
            playerFog.FogValues.VolFogAlbedo == m_currentState.fog.VolFogAlbedo &&
            playerFog.FogValues.DistShadowsAffect.Value == m_currentState.fog.DistShadowsAffect.Value &&
            playerFog.FogValues.FlatFogHeight.Value == m_currentState.fog.FlatFogHeight.Value &&
            playerFog.FogValues.IgnoreHeightFog == m_currentState.fog.IgnoreHeightFog)
        {
            m_hasOngoingFogTransition = false;
        }
    }

    /// <summary>
    /// With the atmosphere on, it updates the atmosphere pass and publishes sun angles. With it
    /// off, it drops the active pass and applies the cloud mode.
    /// </summary>
    public void UpdateAtmosphereAndClouds()
    {
        if (m_currentState.activateAtmosphere)
        {
            // Receives the frame's copied state, along with two false flags.
            m_atmosphereManager.UpdateAtmosphere(false, false, m_currentState);
            // Shader angles are in radians and offset by 90°. When z is below x, z gets an extra
            // 90°. For example, x 30, y 0, z 10 gives X = 120° (2.094 rad), Y = 0, and Z = 190°
            // (3.316 rad).
            if (m_currentState.sunRotation.z >= m_currentState.sunRotation.x)
            {
                Shader.SetGlobalFloat("_SunRotX", (m_currentState.sunRotation.x + 90f) * Mathf.Deg2Rad);
                Shader.SetGlobalFloat("_SunRotY", m_currentState.sunRotation.y * Mathf.Deg2Rad);
                Shader.SetGlobalFloat("_SunRotZ", (m_currentState.sunRotation.z + 90f) * Mathf.Deg2Rad);
            }
            else
            {
                Shader.SetGlobalFloat("_SunRotX", (m_currentState.sunRotation.x + 90f) * Mathf.Deg2Rad);
                Shader.SetGlobalFloat("_SunRotY", m_currentState.sunRotation.y * Mathf.Deg2Rad);
                Shader.SetGlobalFloat("_SunRotZ", (m_currentState.sunRotation.z + 90f + 90f) * Mathf.Deg2Rad);
            }
        }
        else
        {
            // The pass is reset and cleared only if one is set, so later frames with the
            // atmosphere off skip this.
            if (m_atmosphereManager.m_activePass != null)
            {
                m_atmosphereManager.m_activePass.ResetReflectionCubemap(false);
                m_atmosphereManager.SetActivePass(null, false, false, false);
            }
            // m_volumetricCloudActive makes each case act only on a change, so calling this every
            // frame is cheap. Cloud modes with no case leave the clouds as they are.
            switch (m_currentState.cloudMode)
            {
                case eCloudFXMode.None:
                    if (m_atmosphereManager.m_volumetricCloudActive)
                    {
                        m_atmosphereManager.m_volumetricCloudEffect.SetActive(false);
                        m_atmosphereManager.m_volumetricCloudActive = false;
                    }
                    break;
                case eCloudFXMode.Volumetric:
                    if (!m_atmosphereManager.m_volumetricCloudActive)
                    {
                        // The camera's post-process layer is enabled before the cloud effect is
                        // activated. The None case disables the effect but leaves the layer on.
                        m_atmosphereManager.Camera.GetComponent<PostProcessLayer>().enabled = true;
                        m_atmosphereManager.m_volumetricCloudEffect.SetActive(true);
                        m_atmosphereManager.m_volumetricCloudActive = true;
                    }
                    break;
            }
        }
    }
    
    /// <summary>
    /// Update runs first so m_currentState holds the replicated state. The transition flag is then
    /// cleared and the replicated fog is applied whole, so no blending follows.
    /// </summary>
    public static void InstantUpdateEnvironmentSettings()
    {
        Current.Update();
        Current.m_hasOngoingFogTransition = false;
        PlayerFogEffectController.Current.SetFogValues(Current.m_currentState.fog);
    }

    /// <summary>
    /// Sets the render mode from the given state and empties the affector backup. The next
    /// full-mode UpdateFog refills the backup.
    /// </summary>
    public void UpdateFogSettingsForState(pEnvironmentState state)
    {
        PlayerFogEffectController.Current.m_fogMeshRenderer.enabled = !state.fog.UseSimpleFog;
        PlayerFogEffectController.Current.FogValues.UseSimpleFog.Value = state.fog.UseSimpleFog;
        PlayerFogEffectController.Current.m_affectorFogManager.Backup.Clear();
    }
    
    /// <summary>
    /// Spawns the lightning map marker, snaps all environment settings to the replicated state, and
    /// then sets the fog mesh to match the simple-fog flag.
    /// </summary>
    private void OnFactoryBuildDone()
    {
        m_lightningManager.SpawnMapMarker(m_atmosphereManager);
        InstantUpdateEnvironmentSettings();
        PlayerFogEffectController.Current.m_volumetricFogFadeSettings.checkUponSceneChanged = false;
        PlayerFogEffectController.Current.m_fogMeshRenderer.enabled = !PlayerFogEffectController.Current.m_useSimpleFog;
    }

    #endregion

    #region SNetwork methods

    /// <summary>
    /// Returns null when no replicator is assigned, because of the null-conditional cast.
    /// </summary>
    public new iSNet_StateReplicator GetStateReplicator() => m_stateReplicator?.Cast<iSNet_StateReplicator>();

    /// <summary>
    /// Gives the replicator provider interface access to this component's GameObject.
    /// </summary>
    public GameObject SNetwork_iSNet_StateReplicatorProvider_get_gameObject() => gameObject;

    #endregion
    
    #region Debug

    /// <summary>
    /// Writes one Debug.Log message. It lists three state snapshots: the frame copy, the
    /// replicator's State, and State or a default when HasState is false. It then adds raw
    /// replicator data and build cache counts, all after the optional prefix.
    /// </summary>
    public static void LogEnvironmentState(string prefix = "")
    {
        // m_currentState may be up to one frame older than the replicator's State read on the next
        // line.
        pEnvironmentState state = Current.m_currentState;
        pEnvironmentState knownState = Current.m_stateReplicator.State;
        pEnvironmentState hasState = Current.m_stateReplicator.HasState ?
                                        Current.m_stateReplicator.State :
                                        new pEnvironmentState();
        pEnvironmentState writeState = Current.m_stateReplicator.HasWriteState ?
                                        Current.m_stateReplicator.WriteState :
                                        new pEnvironmentState();

        // The chained puzzle counts below index per-player arrays by the local player's slot.
        pBuildCacheFull buildCache = Current.m_buildCache.GetCacheData();
        pReplicatorState replicatorState = Current.m_stateReplicator.m_state;

        string message = prefix + 
            "currentState\n" +
                    "    activateAtmosphere: " + state.activateAtmosphere + "\n" +
                    "    cloudMode: " + state.cloudMode + "\n" +
                    "    cloudCoverage: " + state.cloudCoverage + "\n" +
                    "    rainWetness: " + state.rainWetness + "\n" +
                    "    dustWetness: " + state.dustWetness + "\n" +
                    "    weatherOverrideIndex: " + state.weatherOverrideIndex + "\n" +
                    "    sunRotation: " + state.sunRotation + "\n" +
                    "    seasonalFog: " + state.seasonalFog + "\n" +
                    "    specialParameters: " + state.specialParameters + "\n" +
                    "    weatherOverrideBlursFog: " + state.weatherOverrideBlursFog + "\n" +
                    "    weatherOverrideColor: " +
                             "(r: " + state.weatherOverrideColor.r +
                           ", g: " + state.weatherOverrideColor.g + 
                           ", b: " + state.weatherOverrideColor.b + 
                           ", a: " + state.weatherOverrideColor.a + ")\n" +
                    "    weatherOverrideIntensity: " + state.weatherOverrideIntensity + "\n" +
                    "    dimensionIndex: " + state.dimensionIndex + "\n" +
                    "    lightMode: " + state.lightMode + "\n" +
                    "    underwaterLightMode: " + state.underwaterLightMode + "\n" +
                    "    lightProfile: " + state.lightProfile + "\n" +
                    "    fogIndex: " + state.fogIndex + "\n" +
                    "    expeditionLightingIndex: " + state.expeditionLightingIndex + "\n" +
                    "    dustIndex: " + state.dustIndex + "\n" +
                    "    lightningIndex: " + state.lightningIndex + "\n" +
                    "    sleeping: " + state.sleeping + "\n" +
                    "    interior_ambience: " + state.interior_ambience + "\n" +
                    "    interior_grind: " + state.interior_grind + "\n" +
                    "    interior_reverb: " + state.interior_reverb + "\n" +
                    "    escaping: " + state.escaping + "\n" +
                    "    MotherStatus: " + state.MotherStatus + "\n" +
                    "    TimeSinceWind: " + state.TimeSinceWind + "\n" +
                    "    emitter currents\n" +
                    "        ForceFieldCurrent:   " + state.ForceFieldLevel + "\n" +
                    "        ReactorCurrent:      " + state.ReactorLevel + "\n" +
                    "        GeneratorClusterLvl: " + state.GeneratorClusterLvl + "\n" +
                    "        PortalWindLevel:     " + state.PortalWindLevel + "\n" +
"knownState\n" +
                    "    activateAtmosphere: " + knownState.activateAtmosphere + "\n" +
                    "    cloudMode: " + knownState.cloudMode + "\n" +
                    "    cloudCoverage: " + knownState.cloudCoverage + "\n" +
                    "    rainWetness: " + knownState.rainWetness + "\n" +
                    "    dustWetness: " + knownState.dustWetness + "\n" +
                    "    weatherOverrideIndex: " + knownState.weatherOverrideIndex + "\n" +
                    "    sunRotation: " + knownState.sunRotation + "\n" +
                    "    seasonalFog: " + knownState.seasonalFog + "\n" +
                    "    specialParameters: " + knownState.specialParameters + "\n" +
                    "    weatherOverrideBlursFog: " + knownState.weatherOverrideBlursFog + "\n" +
                    "    weatherOverrideColor: " +
                             "(r: " + knownState.weatherOverrideColor.r +
                           ", g: " + knownState.weatherOverrideColor.g + 
                           ", b: " + knownState.weatherOverrideColor.b + 
                           ", a: " + knownState.weatherOverrideColor.a + ")\n" +
                    "    weatherOverrideIntensity: " + knownState.weatherOverrideIntensity + "\n" +
                    "    dimensionIndex: " + knownState.dimensionIndex + "\n" +
                    "    lightMode: " + knownState.lightMode + "\n" +
                    "    underwaterLightMode: " + knownState.underwaterLightMode + "\n" +
                    "    lightProfile: " + knownState.lightProfile + "\n" +
                    "    fogIndex: " + knownState.fogIndex + "\n" +
                    "    expeditionLightingIndex: " + knownState.expeditionLightingIndex + "\n" +
                    "    dustIndex: " + knownState.dustIndex + "\n" +
                    "    lightningIndex: " + knownState.lightningIndex + "\n" +
                    "    sleeping: " + knownState.sleeping + "\n" +
                    "    interior_ambience: " + knownState.interior_ambience + "\n" +
                    "    interior_grind: " + knownState.interior_grind + "\n" +
                    "    interior_reverb: " + knownState.interior_reverb + "\n" +
                    "    escaping: " + knownState.escaping + "\n" +
                    "    MotherStatus: " + knownState.MotherStatus + "\n" +
                    "    TimeSinceWind: " + knownState.TimeSinceWind + "\n" +
                    "    emitter currents\n" +
                    "        ForceFieldCurrent:   " + knownState.ForceFieldLevel + "\n" +
                    "        ReactorCurrent:      " + knownState.ReactorLevel + "\n" +
                    "        GeneratorClusterLvl: " + knownState.GeneratorClusterLvl + "\n" +
                    "        PortalWindLevel:     " + knownState.PortalWindLevel + "\n" +
"State\n" +
                    "    activateAtmosphere: " + hasState.activateAtmosphere + "\n" +
                    "    cloudMode: " + hasState.cloudMode + "\n" +
                    "    cloudCoverage: " + hasState.cloudCoverage + "\n" +
                    "    rainWetness: " + hasState.rainWetness + "\n" +
                    "    dustWetness: " + hasState.dustWetness + "\n" +
                    "    weatherOverrideIndex: " + hasState.weatherOverrideIndex + "\n" +
                    "    sunRotation: " + hasState.sunRotation + "\n" +
                    "    seasonalFog: " + hasState.seasonalFog + "\n" +
                    "    specialParameters: " + hasState.specialParameters + "\n" +
                    "    weatherOverrideBlursFog: " + hasState.weatherOverrideBlursFog + "\n" +
                    "    weatherOverrideColor: " +
                             "(r: " + hasState.weatherOverrideColor.r +
                           ", g: " + hasState.weatherOverrideColor.g + 
                           ", b: " + hasState.weatherOverrideColor.b + 
                           ", a: " + hasState.weatherOverrideColor.a + ")\n" +
                    "    weatherOverrideIntensity: " + hasState.weatherOverrideIntensity + "\n" +
                    "    dimensionIndex: " + hasState.dimensionIndex + "\n" +
                    "    lightMode: " + hasState.lightMode + "\n" +
                    "    underwaterLightMode: " + hasState.underwaterLightMode + "\n" +
                    "    lightProfile: " + hasState.lightProfile + "\n" +
                    "    fogIndex: " + hasState.fogIndex + "\n" +
                    "    expeditionLightingIndex: " + hasState.expeditionLightingIndex + "\n" +
                    "    dustIndex: " + hasState.dustIndex + "\n" +
                    "    lightningIndex: " + hasState.lightningIndex + "\n" +
                    "    sleeping: " + hasState.sleeping + "\n" +
                    "    interior_ambience: " + hasState.interior_ambience + "\n" +
                    "    interior_grind: " + hasState.interior_grind + "\n" +
                    "    interior_reverb: " + hasState.interior_reverb + "\n" +
                    "    escaping: " + hasState.escaping + "\n" +
                    "    MotherStatus: " + hasState.MotherStatus + "\n" +
                    "    TimeSinceWind: " + hasState.TimeSinceWind + "\n" +
                    "    emitter currents\n" +
                    "        ForceFieldCurrent:   " + hasState.ForceFieldLevel + "\n" +
                    "        ReactorCurrent:      " + hasState.ReactorLevel + "\n" +
                    "        GeneratorClusterLvl: " + hasState.GeneratorClusterLvl + "\n" +
                    "        PortalWindLevel:     " + hasState.PortalWindLevel + "\n" +
"Replicator state\n" +
                    "    LastReceivedPacket: " + replicatorState.LastReceivedPacket + "\n" +
                    "    PlayerTimestamp: "    + replicatorState.PlayerTimestamp + "\n" +
                    "    Data: "               + replicatorState.Data + "\n" +
"buildCacheFull\n" +
                    "    terminalValues entries: "    + buildCache.terminalValues.Count + "\n" +
                    "    elevatorFloors entries: "    + buildCache.elevatorFloors.Count + "\n" +
                    "    medScanEntries entries: "    + buildCache.medScanEntries.Count + "\n" +
                    "    activeChainedPuzzles["        + SNet.LocalPlayer.PlayerSlotIndex() + "] entries: "  + buildCache.activeChainedPuzzles[SNet.LocalPlayer.PlayerSlotIndex()].activeEntries.Count  + "\n" +
                    "    activeChainedPuzzles["        + SNet.LocalPlayer.PlayerSlotIndex() + "] blockedIDs: "  + buildCache.activeChainedPuzzles[SNet.LocalPlayer.PlayerSlotIndex()].blockedIDs.Count + "\n" +
                    "    completedChainedPuzzles["     + SNet.LocalPlayer.PlayerSlotIndex() + "] entries: "  + buildCache.completedChainedPuzzles[SNet.LocalPlayer.PlayerSlotIndex()].entries.Count + "\n" +
                    "    alertTriggerEntries entries: " + buildCache.alertTriggerEntries.Count + "\n";
        // The message is built and logged in full on every call, whatever the value of
        // USE_ENVIRONMENT_STATE_LOGGING.
        Debug.Log(message);
    }

    #endregion
}
