/*
 * Builds one gate between two areas. It first settles which areas and course portal the gate
 * links, taken from an optional plug or from the gate itself. A blocked gate gets a cap. Otherwise
 * the gate type decides between a spawned door prefab, an enabled wall remover, or a free passage.
 * Follow-up jobs are queued for AI-graph linking, door locks, navigation info, culling and
 * spawners. The flip flag, set by the caller or by the gate's expander rotation, decides which way
 * the door faces and which half of the portal divider goes to which area. Seeded build random
 * values decide whether weak doors start open or become wall removers.
 */
using GameData;
using Globals;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildGateJob : LG_FactoryJob
    {
        LG_Gate m_gate;
        LG_Plug m_plug;
        /// <summary>
        /// Set by the caller when the plug was placed turned around; together with
        /// Gate_RelinkedAndFlipped it makes the door face backwards.
        /// </summary>
        bool m_plugWasFlipped;

        public LG_BuildGateJob(LG_Gate gate, LG_Plug plug = null, bool plugWasFlipped = false)
        {
            m_gate = gate;
            m_plug = plug;
            m_plugWasFlipped = plugWasFlipped;
        }
        public override string GetName()
        {
            return "LG_BuildGateJob " + m_gate.name;
        }

        /// <summary>
        /// Restores the static s_keyLockChance to its starting 0.1 between levels.
        /// </summary>
        public static void LevelCleanup()
        {
            s_keyLockChance = 0.1f;
        }

        /// <summary>
        /// Reparents the divider's two halves onto the areas either side of the gate. Unflipped,
        /// m_behind goes under m_linksFrom and m_inFront under m_linksTo; flipped, the halves swap.
        /// The half meant for m_linksTo is left alone when that area is null, and a prefab without
        /// a divider only logs an error.
        /// </summary>
        private void ProcessDivider(GameObject go, bool isFlipped)
        {
            LG_PortalDivider divider = go.GetComponentInChildren<LG_PortalDivider>();
            if (divider == null) 
            { 
                Debug.LogError("ERROR  : Gate prefab " + go.name + " has no LG_PortalDivider!"); 
                return;
            }

            if (!isFlipped)
            {
                divider.m_behind.SetParent(m_gate.m_linksFrom.transform);
                if (m_gate.m_linksTo != null)
                    divider.m_inFront.SetParent(m_gate.m_linksTo.transform);
            }
            else
            {
                divider.m_inFront.SetParent(m_gate.m_linksFrom.transform);
                if (m_gate.m_linksTo != null)
                    divider.m_behind.SetParent(m_gate.m_linksTo.transform);
            }
        }

        public override bool Build()
        {
            // The flag is set before any other work, so the same gate queued again returns at
            // once.
            if (m_gate.m_wasProcessed) { return true; }
            m_gate.m_wasProcessed = true;

            // A plug always passes on its from-area and expander status; the portal, to-area and
            // border-link need come from it only when the plug has a course portal.
            if (m_plug != null)
            {
                m_gate.m_linksFrom = m_plug.m_linksFrom;
                m_gate.ExpanderStatus = m_plug.ExpanderStatus;

                if (m_plug.CoursePortal != null)
                {
                    m_gate.CoursePortal = m_plug.CoursePortal;
                    m_gate.CoursePortal.Gate = m_gate;
                    m_gate.m_needsBorderLinks = true;
                    m_gate.m_linksTo = m_plug.m_linksTo;
                }
            }
            else if (m_gate.CoursePortal != null)
            {
                // Without a plug, the gate keeps its own portal, and that portal is pointed back
                // at the gate.
                m_gate.CoursePortal.Gate = m_gate;
            }

            // A blocked expander gets a cap instead of a door and skips both the type switch and
            // the AI link job.
            if (m_gate.ExpanderStatus == LG_ZoneExpanderStatus.Blocked)
            {
                SetupCappedGate();
                return true;
            }

            // Sets m_isTraversableFromStart before the type switch reads it.
            CalcOpenAtStart();

            switch (m_gate.Type)
            {
                case LG_GateType.Small:
                case LG_GateType.Medium:
                case LG_GateType.Large:

                    CalcOpenAtStart();

                    // A gate that starts open and has a wall remover may take the remover instead
                    // of a door. For example, a seeded draw of 0.3 against a
                    // WeakDoorOpenChanceForWallRemoverUsed of 0.5 enables it, and only the AI link
                    // job is queued.
                    if (m_gate.m_isTraversableFromStart && m_gate.HasGateWallRemover && Builder.BuildSeedRandom.Value("LG_BuildGateJob") < RundownManager.ActiveExpeditionBalanceData.WeakDoorOpenChanceForWallRemoverUsed)
                    {
                        m_gate.EnableGateWallRemover();
                        LG_Factory.InjectJob(new LG_LinkAIGateJob(m_gate), LG_Factory.BatchName.AIGraph_LinkGates);
                        break;
                    }

                    LG_Area progressAreaSource = m_gate.ProgressionSourceArea;
                    m_gate.GetOppositeArea(progressAreaSource);

                    GameObject gatePrefab;
                    // Forced security gates and zone-source gates get a security door, or the apex
                    // gate when the entered zone's data sets UseApexGateToEnter; every other gate
                    // gets a weak door.
                    if (m_gate.ForceSecurityGate)
                    {
                        gatePrefab = Builder.ComplexResourceSetBlock.GetSecurityGate(m_gate.Type, Expedition.SubComplex.All);
                    }
                    else if (m_gate.m_isZoneSource)
                    {
                        if (m_gate.m_linksTo.m_zone.m_settings.m_zoneData.UseApexGateToEnter)
                        {
                            gatePrefab = Builder.ComplexResourceSetBlock.GetApexGate(m_gate.Type, Expedition.SubComplex.All);
                        }
                        else
                            gatePrefab = Builder.ComplexResourceSetBlock.GetSecurityGate(m_gate.Type, Expedition.SubComplex.All);
                    }
                    else
                    {
                        gatePrefab = Builder.ComplexResourceSetBlock.GetWeakGate(m_gate.Type, Expedition.SubComplex.All);
                    }

                    Vector3 spawnPosition = m_gate.transform.position;
                    Quaternion spawnRotation;

                    // check if flip
                    if (m_plugWasFlipped || m_gate.ExpanderRotation == LG_ZoneExpanderRotation.Gate_RelinkedAndFlipped)
                    {
                        spawnRotation = Quaternion.LookRotation(m_gate.transform.forward * -1, Vector3.up);
                        m_gate.m_hasBeenFlipped = true;
                    }
                    else
                    {
                        spawnRotation = m_gate.transform.rotation;
                        m_gate.m_hasBeenFlipped = false;
                    }

                    // The door is spawned as a child of the gate, at the gate's position.
                    var gateObject = GameObject.Instantiate(gatePrefab, spawnPosition, spawnRotation, m_gate.transform);

                    // Door setup, spawner building and divider reparenting all work on the spawned
                    // instance, so they must come after Instantiate.
                    SetupDoor(gateObject);
                    SetupSpawners(gateObject);
                    ProcessDivider(gateObject, m_gate.m_hasBeenFlipped);

                    // Scene-view debug lines run from the gate toward both linked areas and along
                    // the door's forward direction, each shown for 10000 seconds.
                    Debug.DrawLine(m_gate.transform.position, m_gate.m_linksFrom.Position, new Color(0, 0.5f, 1, 1), 10000f, false);
                    Debug.DrawLine(m_gate.transform.position, m_gate.m_linksTo.Position, new Color(0, 1f, 0.5f, 0.25f), 10000f, false);
                    Debug.DrawRay(gateObject.transform.position, gateObject.transform.forward * 10f, new Color(0, 1f, 0, 1), 10000f, false);

                    LG_Factory.InjectJob(new LG_LinkAIGateJob(m_gate), LG_Factory.BatchName.AIGraph_LinkGates);
                    break;

                // A free passage spawns nothing: it is marked open and processed, gets a name
                // suffix and records its flip before the AI link job is queued.
                case LG_GateType.FreePassage:
                    m_gate.m_isTraversableFromStart = true;
                    m_gate.m_wasProcessed = true;
                    m_gate.name += " freePassage!";

                    // check if flip
                    if (m_plugWasFlipped || m_gate.ExpanderRotation == LG_ZoneExpanderRotation.Gate_RelinkedAndFlipped)
                    {
                        m_gate.m_hasBeenFlipped = true;
                    }
                    else
                    {
                        m_gate.m_hasBeenFlipped = false;
                    }

                    LG_Factory.InjectJob(new LG_LinkAIGateJob(m_gate), LG_Factory.BatchName.AIGraph_LinkGates);
                    break;
                // GeoBorderLinker only logs an error, and any other type falls through doing
                // nothing.
                case LG_GateType.GeoBorderLinker:
                    Debug.LogError("ERROR : Do we need to use this anymore?");
                    break;
                default:
                    break;
            }

            return true;
        }

        /// <summary>
        /// Hands the gate to the iLG_Door_Core found in the spawned prefab, then queues that door's
        /// lock, navigation-info and culler jobs. If the prefab has no such component, none of
        /// these jobs are queued.
        /// </summary>
        private void SetupDoor(GameObject gateGO)
        {
            if (m_gate.m_isZoneSource)
            {
                m_gate.name += "_zoneGate";
            }

            iLG_Door_Core door = gateGO.GetComponentInChildren<iLG_Door_Core>();

            if (door != null)
            {
                door.Setup(m_gate);

                // Security and zone-source doors get a chained-puzzle lock only when the entered
                // zone's ChainedPuzzleToEnter is above zero; every weak door gets a manual lock
                // job.
                if (m_gate.ForceSecurityGate || m_gate.m_isZoneSource)
                {
                    uint chainedPuzzleId = m_gate.m_linksTo.m_zone.m_settings.m_zoneData.ChainedPuzzleToEnter;
                    if (chainedPuzzleId > 0)
                    {
                        LG_Factory.InjectJob(new LG_BuildChainedPuzzleDoorLockJob(door as LG_SecurityDoor, chainedPuzzleId), LG_Factory.BatchName.DoorLocks);
                    }
                }
                else
                {
                    LG_Factory.InjectJob(new LG_BuildManualLockJob(door as LG_WeakDoor), LG_Factory.BatchName.DoorLocks);
                }

                LG_Factory.InjectJob(new LG_SetNavInfoOnDoorJob(m_gate, door), LG_Factory.BatchName.DisplayNavigationInfo);

                // Set up cullers.
                if (door is CullingSystem.iC_CullersWithCallbackHolder holder
                    && holder.TryGetCallbackCullerRoots(out List<CullingSystem.iC_CullerWithCallbackOwner> callbackCullerRoots))
                {
                    for (int i = 0; i < callbackCullerRoots.Count; i++)
                    {
                        LG_Factory.InjectJob(
                            new CullingSystem.C_BuildCullerWithCallback(callbackCullerRoots[i]),
                            LG_Factory.BatchName.Culling_Cullers
                        );
                    }
                }


                // Links the door into its course portal; a gate without a portal is renamed with a
                // marker and logged instead.
                if (m_gate.CoursePortal != null)
                    m_gate.CoursePortal.m_door = door;
                else
                {
                    m_gate.name += "_NO_COURSEPORTAL!";
                    Debug.LogError("gate " + m_gate.name + " has no courseportal : " + m_gate.m_linksFrom.name + " " + m_gate.m_linksFrom.m_geomorph.name);
                }
            }
        }

        /// <summary>
        /// Picks the cap prefab by CapStyle, using the wall cap for any style other than the two
        /// destroyed styles. It spawns the cap on the gate and queues a cap culler spanning both
        /// linked areas.
        /// </summary>
        private void SetupCappedGate()
        {
            GameObject prefab = null;
            if (m_gate.CapStyle == eGateCapStyle.Destroyed)
            {
                prefab = Builder.ComplexResourceSetBlock.GetGateDestroyedCap(m_gate.Type, m_gate.m_subComplex);
            }
            else if (m_gate.CapStyle == eGateCapStyle.WallAndZFwdDestroyed)
            {
                prefab = Builder.ComplexResourceSetBlock.GetGateWallAndDestroyedCap(m_gate.Type, m_gate.m_subComplex);
            }
            else
                prefab = Builder.ComplexResourceSetBlock.GetGateWallCap(m_gate.Type, m_gate.m_subComplex);

            var capObject = GameObject.Instantiate(prefab, m_gate.transform.position, m_gate.transform.rotation, m_gate.transform);
            SetupSpawners(capObject);
            LG_Factory.InjectJob(new CullingSystem.C_BuildCap(m_gate, m_gate.m_linksFrom, m_gate.m_linksTo), LG_Factory.BatchName.Culling_Cullers);
        }

        /// <summary>
        /// Builds selectors and spawners under the spawned object and registers each marker
        /// producer as a marker spawner. Every in-node handler is pointed at the portal's node with
        /// the lowest zone id. A null object is ignored.
        /// </summary>
        private void SetupSpawners(GameObject gateGO)
        {
            if (gateGO != null)
            {
                LG_Factory.FindAndBuildSelectorsAndSpawners(gateGO);
                LG_MarkerProducer[] markerProducers = gateGO.GetComponentsInChildren<LG_MarkerProducer>();
                for (int i = 0; i < markerProducers.Length; i++)
                {
                    LG_MarkerFactory.Register(new LG_MarkerSpawner(markerProducers[i], true));
                }

                foreach (var handler in gateGO.GetComponentsInChildren<iLG_SpawnedInNodeHandler>())
                {
                    handler.SpawnNode = m_gate.CoursePortal.GetNodeLowestZoneID();
                }
            }
        }

        /// <summary>
        /// Only decides for gates that are not zone sources: ForceOpenFromStart wins, otherwise a
        /// seeded draw below WeakDoorUnlockedChanceForOpen opens the door. For example, 0.2 against
        /// 0.25 gives true. Zone-source gates keep their current value.
        /// </summary>
        private void CalcOpenAtStart()
        {
            if (!m_gate.m_isZoneSource)
            {
                m_gate.m_isTraversableFromStart = m_gate.ForceOpenFromStart || Builder.BuildSeedRandom.Value("LG_BuildGateJob") < RundownManager.ActiveExpeditionBalanceData.WeakDoorUnlockedChanceForOpen;
            }
        }

        /// <summary>
        /// Static, so one value is shared by every gate job; LevelCleanup puts it back to 0.1.
        /// </summary>
        private static float s_keyLockChance = 0.1f;
    }
}
