/*
 * Places a squid boss enemy among a list of area transforms and declares the payload layouts for
 * its networked audio, mouth and rage-glow events. SetupSpawnPoints builds the area list from the
 * path root for the agent's dimension: that root's first five children, then every child whose
 * name ends with "SquidBossMini". It falls back to the boss's own first five children when there
 * is no reveal or the list stays empty. SwitchArea moves the boss to the entry at
 * m_currentAreaIndex, building the list first if it is empty, and SetStartState runs it on
 * entering Intro. The CurrentArea properties read that same index, and GetExtraStateDataForCapture
 * stores it for state sync.
 */
using BoosterBase;
using static Enemies.EnemySync;
using Expedition;
using GameData;
using SNetwork;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Enemies
{
    public partial class SquidBossBehaviour : EnemyBehaviour
    {
        /// <summary>
        /// Explicit offsets pin the wire layout: the uint id fills bytes 0–3 and the isMusic flag
        /// sits at byte 4.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct pAudioEvent
        {
            [FieldOffset(0)]
            public uint id;

            [FieldOffset(4)]
            public bool isMusic;
        }

        /// <summary>
        /// Both flags take one byte each, at offsets 0 and 1.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct pMouthEvent
        {
            [FieldOffset(0)]
            public bool open;

            [FieldOffset(1)]
            public bool animate;
        }

        /// <summary>
        /// A single flag at offset 0.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct pRageGlowEvent
        {
            [FieldOffset(0)]
            public bool glow;
        }

        public float HibernatingWakeupDistanceThreshold;

        public float IntroStateDuration;

        public float IntroStateMouthOpenDelay;

        public float CombatStateDuration;

        public float CombatLoopDuration;

        public float CombatSpawnDelay;

        public float SpawningLoopDuration;

        public float RagingStateDuration;

        public float CooldownStateDuration;

        public float CooldownStateSounDelay;

        public uint CooldownFogSettings;

        public float CooldownFogDelay;

        public int CooldownFogTransitionDuration;

        public float RageTransitionStateDuration;

        public float RageTransitionSoundDelay;

        public uint RageFogSetting;

        public float RageFogDelay;

        public int RageFogTransitionDuration;

        /// <summary>
        /// Radius around the world origin used by CheckOutOfBounds, compared in squared form.
        /// </summary>
        public int CullingBoundsSize;

        /// <summary>
        /// When set, ActivateWeakspotIfNeeded reparents m_childrenSpawnPoint onto the weakspot it
        /// activates.
        /// </summary>
        public bool MoveSpawnpointToActiveWeakspot;

        public bool LogStateEntry;

        public bool LogAbilityUsage;

        /// <summary>
        /// Indices 0–4 hold the main areas and any later entries hold the SquidBossMini children,
        /// in child order.
        /// </summary>
        public Transform[] m_areas;

        /// <summary>
        /// Index into m_areas shared by the CurrentArea properties, SwitchArea and the sync
        /// capture. It is not bounds-checked here, so it must stay below m_areas.Length.
        /// </summary>
        public int m_currentAreaIndex;

        public SNet_Packet<pAudioEvent> m_audioPacket;

        public SNet_Packet<pMouthEvent> m_mouthPacket;

        public SNet_Packet<pRageGlowEvent> m_rageGlowPacket;

        public List<EnemyAbilities.AbilityEntry> m_abilitiesFiltered;

        public Transform m_childrenSpawnPoint;

        public Transform m_mySpawnPoint;

        public SquidBossHeadController m_headController;

        public float m_nextLightningStrikeTime;

        public bool m_useLightning;

        public Vector2 m_lightningIntroInterval;

        public Vector2 m_lightningInterval;

        public Vector2 m_lightningRageInterval;

        public Color m_lightningColor;

        public Color m_lightningRageColor;

        public Transform Reveal { get; private set; }

        public Vector3 CurrentAreaPos
        {
            get
            {
                // The area's localPosition is mapped through this boss's transform, not through
                // the area's own parent.
                return base.transform.TransformPoint(m_areas[m_currentAreaIndex].localPosition);
            }
        }

        public Vector3 CurrentAreaLookDir
        {
            get
            {
                // The look direction is flattened onto the horizontal plane. For example, forward
                // (0.6, 0.8, 0) becomes (0.6, 0, 0) and normalizes to (1, 0, 0). A straight-up
                // forward flattens to a zero vector, and Unity's normalized returns zero for it.
                Vector3 lookDir = base.transform.TransformDirection(m_areas[m_currentAreaIndex].localRotation * Vector3.forward);
                lookDir.y = 0f;
                return lookDir.normalized;
            }
        }

        public Vector3 CurrentAreaScale
        {
            get
            {
                // Returns local scale, so any scale on the area's parents is not included.
                return m_areas[m_currentAreaIndex].localScale;
            }
        }

        public BossWeakspots Weakspots { get; private set; }

        public int Phase { get; set; }

        public override void Setup(EnemyAI ai)
        {
            base.Setup(ai);
            EnemyAppearance appearance = ai.Appearance;
            for (int i = 0; i < appearance.MeshPrefabs.Count; i++)
            {
                // Every mesh prefab entry with this key gets sub-mesh index 2 to swap, not just
                // the first.
                if (appearance.MeshPrefabs[i].Key == "NestSquidBoss_Standing_Miniboss")
                {
                    appearance.MeshPrefabs[i].Value.subMeshIndexToSwap = 2;
                }
            }
        }

        protected override void OnSetupStateMachine()
        {
            base.OnSetupStateMachine();
            ChildSpawnController spawn = Spawn;
            if (spawn != null)
            {
                // The spawn controller is configured only when one exists.
                spawn.Setup(60, 60);
            }
            if (Reveal != null)
            {
                // Hides the reveal object when the state machine is set up.
                Reveal.gameObject.SetActive(value: false);
            }
        }

        public void SetupSpawnPoints()
        {
            if (Reveal != null)
            {
                // The four cases match apart from the path root they read: AIPath, AIPath2,
                // AIPath3 or RE_AIPath. A dimension with no case leaves m_areas unchanged.
                switch (Agent.DimensionIndex)
                {
                    case eDimensionIndex.Reality:
                        {
                            // The first pass only counts matching children so the array can be
                            // sized. For example, a path with five main children and two
                            // "SquidBossMini" children gives an array of 7.
                            int miniCount = 0;
                            Transform firstPassRoot = AIPath.transform;
                            int firstPassCount = firstPassRoot.childCount;
                            for (int m = 0; m < firstPassCount; m++)
                            {
                                if (firstPassRoot.GetChild(m).name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                }
                            }
                            m_areas = new Transform[5 + miniCount];
                            for (int n = 0; n < 5; n++)
                            {
                                // GetChild throws if the path root has fewer than five children.
                                m_areas[n] = AIPath.GetChild(n);
                            }
                            // The counter restarts so that 4 + miniCount places the first match at
                            // index 5, the second at 6, and so on.
                            miniCount = 0;
                            Transform secondPassRoot = AIPath.transform;
                            int secondPassCount = secondPassRoot.childCount;
                            for (int i = 0; i < secondPassCount; i++)
                            {
                                Transform child = secondPassRoot.GetChild(i);
                                if (child.name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                    m_areas[4 + miniCount] = child;
                                    // Each mini area found is activated as it is stored.
                                    child.gameObject.SetActive(value: true);
                                }
                            }
                            // Reparents the reveal under the path that supplied the areas.
                            Reveal.parent = AIPath;
                            break;
                        }
                    case eDimensionIndex.Dimension_1:
                        {
                            // Same as the Reality case, but reads AIPath2.
                            int miniCount = 0;
                            Transform firstPassRoot = AIPath2.transform;
                            int firstPassCount = firstPassRoot.childCount;
                            for (int m = 0; m < firstPassCount; m++)
                            {
                                if (firstPassRoot.GetChild(m).name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                }
                            }
                            m_areas = new Transform[5 + miniCount];
                            for (int n = 0; n < 5; n++)
                            {
                                m_areas[n] = AIPath2.GetChild(n);
                            }
                            miniCount = 0;
                            Transform secondPassRoot = AIPath2.transform;
                            int secondPassCount = secondPassRoot.childCount;
                            for (int i = 0; i < secondPassCount; i++)
                            {
                                Transform child = secondPassRoot.GetChild(i);
                                if (child.name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                    m_areas[4 + miniCount] = child;
                                    child.gameObject.SetActive(value: true);
                                }
                            }
                            Reveal.parent = AIPath2;
                            break;
                        }
                    case eDimensionIndex.Dimension_2:
                        {
                            // Same as the Reality case, but reads AIPath3.
                            int miniCount = 0;
                            Transform firstPassRoot = AIPath3.transform;
                            int firstPassCount = firstPassRoot.childCount;
                            for (int m = 0; m < firstPassCount; m++)
                            {
                                if (firstPassRoot.GetChild(m).name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                }
                            }
                            m_areas = new Transform[5 + miniCount];
                            for (int n = 0; n < 5; n++)
                            {
                                m_areas[n] = AIPath3.GetChild(n);
                            }
                            miniCount = 0;
                            Transform secondPassRoot = AIPath3.transform;
                            int secondPassCount = secondPassRoot.childCount;
                            for (int i = 0; i < secondPassCount; i++)
                            {
                                Transform child = secondPassRoot.GetChild(i);
                                if (child.name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                    m_areas[4 + miniCount] = child;
                                    child.gameObject.SetActive(value: true);
                                }
                            }
                            Reveal.parent = AIPath3;
                            break;
                        }
                    case eDimensionIndex.Dimension_3:
                        {
                            // Same as the Reality case, but reads RE_AIPath.
                            int miniCount = 0;
                            Transform firstPassRoot = RE_AIPath.transform;
                            int firstPassCount = firstPassRoot.childCount;
                            for (int m = 0; m < firstPassCount; m++)
                            {
                                if (firstPassRoot.GetChild(m).name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                }
                            }
                            m_areas = new Transform[5 + miniCount];
                            for (int n = 0; n < 5; n++)
                            {
                                m_areas[n] = RE_AIPath.GetChild(n);
                            }
                            miniCount = 0;
                            Transform secondPassRoot = RE_AIPath.transform;
                            int secondPassCount = secondPassRoot.childCount;
                            for (int i = 0; i < secondPassCount; i++)
                            {
                                Transform child = secondPassRoot.GetChild(i);
                                if (child.name.EndsWith("SquidBossMini"))
                                {
                                    miniCount++;
                                    m_areas[4 + miniCount] = child;
                                    child.gameObject.SetActive(value: true);
                                }
                            }
                            Reveal.parent = RE_AIPath;
                            break;
                        }
                }
            }
            // Without a reveal, or when no dimension path filled the list, it ends up as this
            // transform's first five children, so at least five children are required.
            if (Reveal == null || m_areas.IsNullOrEmpty())
            {
                m_areas = new Transform[5];
                m_areas[0] = base.transform.GetChild(0);
                m_areas[1] = base.transform.GetChild(1);
                m_areas[2] = base.transform.GetChild(2);
                m_areas[3] = base.transform.GetChild(3);
                m_areas[4] = base.transform.GetChild(4);
            }
        }

        private void OnDestroy()
        {
            // Destroying the boss turns off the culling manager singleton.
            Singleton<CullingManager>.Instance.SetEnable(enable: false);
        }

        /// <summary>
        /// Sets the reveal that SetupSpawnPoints checks and copies the given areas. If the copy is
        /// non-empty, SwitchArea uses it directly and never calls SetupSpawnPoints.
        /// </summary>
        public void SetupAreas(Transform reveal, Transform[] areas)
        {
            Reveal = reveal;
            m_areas = new Transform[areas.Length];
            areas.CopyTo(m_areas, 0);
        }

        public override void SetStartState(Enum state)
        {
            // The type is checked before the cast, so start states from other enums are passed
            // straight to the base class.
            if (state is eSquidState && (eSquidState)state == eSquidState.Intro)
            {
                // The boss is placed in its area before the base class enters the Intro state.
                SwitchArea();
            }
            base.SetStartState(state);
        }

        public void SwitchArea()
        {
            // The area list is built lazily, the first time a switch needs it.
            if (m_areas.IsNullOrEmpty())
            {
                SetupSpawnPoints();
            }
            // Teleports the boss onto the area's world position and rotation.
            base.transform.SetPositionAndRotation(m_areas[m_currentAreaIndex].position, m_areas[m_currentAreaIndex].rotation);
            // Clears any path the mover was following so it does not continue from the old
            // location.
            if (Agent.Locomotion.PathMover != null)
            {
                Agent.Locomotion.PathMover.ResetMoving();
            }
            if (RestrictToCurvedSplinePath)
            {
                // On a curved spline path, the spline point index follows the area index
                // one-to-one.
                Agent.CurvySplinePointIndex = m_currentAreaIndex;
            }
            Move(Vector3.zero, AreaMoveDirection);
        }

        public Vector3 GetRandomAreaPosition()
        {
            // Uses the picked area's world position, while CurrentAreaPos maps the local position
            // through the boss transform.
            return m_areas[Randomizer.Range(0, m_areas.Length)].position;
        }

        public bool HasTargetLineOfSight()
        {
            // Tests line of sight to the target's shoot transform rather than to its root.
            return HasLineOfSightTo(Target.ShootTransform, int.MaxValue);
        }

        public void CheckOutOfBounds()
        {
            Vector3 position = base.transform.position;
            // Comparing squared lengths avoids a square root. For example, a CullingBoundsSize of
            // 1000 gives a threshold of 1,000,000, so the check trips once the boss is more than
            // 1000 units from the world origin.
            if (position.sqrMagnitude > (float)(CullingBoundsSize * CullingBoundsSize))
            {
                // Removes 500 health without a damage sound on every call made while the boss is
                // out of bounds, then calls InformBoomerang.
                base.Damage.AddHealth(-500f, null, 1f, 1f, DamageType.Default, playDamageSound: false);
                InformBoomerang();
            }
        }

        public void ActivateWeakspotIfNeeded()
        {
            // Does nothing while a weakspot is already active.
            if (Weakspots.ActiveWeakspot != null)
            {
                return;
            }
            if (MoveSpawnpointToActiveWeakspot)
            {
                // The spawn point is parented to the chosen weakspot. Its local pose is then
                // zeroed so children spawn exactly at that weakspot.
                m_childrenSpawnPoint.parent = Weakspots.ChoseRandomWeakspotAndActivate();
                m_childrenSpawnPoint.localPosition = Vector3.zero;
                m_childrenSpawnPoint.localRotation = Quaternion.identity;
            }
            else
            {
                Weakspots.ChoseRandomWeakspotAndActivate();
            }
        }

        public override EnemySync.pExtraBehaviourStateData GetExtraStateDataForCapture()
        {
            // Only the area index is filled in, and every other capture field keeps its default
            // value.
            EnemySync.pExtraBehaviourStateData result = default(EnemySync.pExtraBehaviourStateData);
            result.currentAreaIndex = m_currentAreaIndex;
            return result;
        }

        private void Update()
        {
        }

        public void LogStateEnter()
        {
        }
    }
}
