/*
 * Builds the connection geometry for one plug and its partner, then wires the result into the
 * level. Build skips plugs already handled, and plugs whose partner is custom or a zone source. It
 * marks the plug and any unblocked partner as processed so a pair is built once. Blocked, unpaired
 * or inactive-partner plugs get a cap prefab; the rest get a straight, single-drop or double-drop
 * prefab chosen by height difference. The gate is then linked to the areas on both sides.
 * Follow-up work (gate, culler and AI link jobs) is injected into named LG_Factory batches rather
 * than done inline. ProcessDivider moves each divider half into the area on its side.
 */
using AIGraph;
using GameData;
using Gear;
using Globals;
using LevelGeneration;
using Player;
using UnityEngine;
using Random = UnityEngine.Random;
using CullingSystem;

namespace LevelGeneration
{
    public class LG_BuildPlugJob : LG_BuildPlugBaseJob
    {
        LG_Plug m_plug;

        public LG_BuildPlugJob(LG_Plug plug) {
            m_plug = plug;
        }

        public override string GetName() {
            return "LG_BuildPlugJob " + m_plug.name;
        }

        /// <summary>
        /// Every path returns true, so the job always completes in one Build call, even when it
        /// only skips.
        /// </summary>
        public override bool Build() 
        {
            LG_Factory.DEBUG_LOG(LG_FactoryDebug.LevelBuildingDetails, "LG_BuildPlugJob.Build");

            // Dont build double
            if( m_plug.m_wasProcessed )
            {
                return true;
            }

            // When the partner is custom or a zone source, this plug returns before being marked
            // processed and leaves the build to the partner's side.
            if( m_plug.m_pariedWith != null )
            {
                if( m_plug.m_pariedWith.m_isCustom )
                {
                    return true;
                }

				if (m_plug.m_pariedWith.m_isZoneSource )
				{
					return true;
				}

				// A blocked partner is never marked processed here, so it still runs its own job
				// and can spawn its own cap.
				if (m_plug.m_pariedWith.ExpanderStatus != LG_ZoneExpanderStatus.Blocked)
				{
					if (m_plug.m_pariedWith.m_wasProcessed)
					{
						return true;
					}

                    // Marking the partner makes its own job hit the early return at the top, so
                    // the pair produces one prefab.
                    m_plug.m_pariedWith.m_wasProcessed = true;
                }
            }

            // Set before spawning, so any later job for this same plug returns immediately.
            m_plug.m_wasProcessed = true;

            GameObject prefabToSpawn = null;
            GameObject builtPlugGo = null;
            Vector3 plugPos;
            Quaternion plugRot;

            //Spawn as Blocked Plug
            if ( m_plug.ExpanderStatus == LG_ZoneExpanderStatus.Blocked || m_plug.m_pariedWith == null || ! m_plug.m_pariedWith.m_linksFrom.gameObject.activeInHierarchy )
            {
                // Reached when this plug is blocked, has no partner, or the partner's source area
                // is inactive; the null test comes before the partner is dereferenced, so the
                // order of those conditions matters.
                prefabToSpawn = Builder.ComplexResourceSetBlock.GetPlugCap(m_plug.m_subComplex);
                plugPos = m_plug.transform.position;
                plugRot = m_plug.transform.rotation;

                builtPlugGo = SpawnPlug(m_plug, prefabToSpawn, plugPos, plugRot, "");

                // need to setup selectors and spawners, but the rest of the logic is not needed
                LG_Factory.FindAndBuildSelectorsAndSpawners(builtPlugGo);

                // Caps use the unflipped divider layout, so the behind half goes to this plug's
                // own source area.
                ProcessDivider(m_plug, prefabToSpawn, false);


                // Caps get no gate linking, culler or AI link jobs.
                return true;
            }

            string spawnDebugReason = "";

            // All others spawn normally
            plugPos = m_plug.transform.position;
            plugRot = m_plug.transform.rotation;

            // Positive when this plug sits higher than its partner; for example plug y 4 and
            // partner y 0 gives 4, and the reverse gives -4.
            float heightDif = m_plug.transform.position.y - m_plug.m_pariedWith.transform.position.y;
            float heightDifAbs = Mathf.Abs(heightDif);
            bool plugIsFlipped = false;

            // Has height dif, spawn as double or single drop
            if( heightDifAbs > 1f ) 
            {
                // The cut-off is 1.2 times AltitudeOffset; if AltitudeOffset were 6, the cut-off
                // would be 7.2, so a difference of 12 picks the double drop and 6 picks the single
                // drop.
                if (heightDifAbs > (Builder.ComplexResourceSetBlock.LevelGenConfig.AltitudeOffset * 1.2))
                {
                    prefabToSpawn = Builder.ComplexResourceSetBlock.GetPlugDoubleDrop(m_plug.m_isZoneSource, Expedition.SubComplex.All);
                    spawnDebugReason = "XXX_Spawn_as_12m_HEIGHT_DIF_" + heightDifAbs;
                } else
                {
                    prefabToSpawn = Builder.ComplexResourceSetBlock.GetPlugSingleDrop(m_plug.m_isZoneSource, Expedition.SubComplex.All);
                    spawnDebugReason = "XXX_Spawn_as_6m_HEIGHT_DIF_" + heightDifAbs;
                }

                // When this plug is the lower one, the drop is placed at the partner's transform
                // instead, and plugIsFlipped records this so the gate and divider sides are
                // swapped later.
                if( heightDif < 0.0f )
                {
                    plugPos = m_plug.m_pariedWith.transform.position;
                    plugRot = m_plug.m_pariedWith.transform.rotation;

                    spawnDebugReason += "_RotFlip";
                    plugIsFlipped = true;
                }

                builtPlugGo = SpawnPlug(m_plug, prefabToSpawn, plugPos, plugRot, spawnDebugReason);
            } 
            else // normal plug
            {
                // Differences of 1 or less count as level and use the straight prefab at this
                // plug's own transform.
                prefabToSpawn = Builder.ComplexResourceSetBlock.GetPlugStraight(m_plug.m_isZoneSource, Expedition.SubComplex.All);
                builtPlugGo = SpawnPlug(m_plug, prefabToSpawn, plugPos, plugRot, spawnDebugReason);
            }

            // set up link on gate
            LG_Gate gate = m_plug.GetGate();

            // We need to set this before anything else
            if( m_plug.m_isZoneSource )
            {
                gate.m_isZoneSource = true;
                
                // The linksTo zone is checked first, then linksFrom; if neither zone names this
                // plug as its source expander, only an error is logged and no source gate is set.
                if( m_plug.m_linksTo.m_zone.m_sourceExpander == m_plug )
                {
                    m_plug.m_linksTo.m_zone.m_sourceGate = gate;
                }
                else if( m_plug.m_linksFrom.m_zone.m_sourceExpander == m_plug )
                {
                    m_plug.m_linksFrom.m_zone.m_sourceGate = gate;
                }
                else
                {
                    Debug.LogError("ERROR : SourceExpander " + m_plug.name + " failed to find its Zone!");
                }
            }

			// The Contains guards keep each area from listing the same gate twice.
			gate.m_needsBorderLinks = true;
            gate.m_linksFrom = m_plug.m_linksFrom;
            if (!m_plug.m_linksFrom.m_gates.Contains(gate))
                m_plug.m_linksFrom.m_gates.Add(gate);
            if (!m_plug.m_linksTo.m_gates.Contains(gate))
                m_plug.m_linksTo.m_gates.Add(gate);

            if ( m_plug.ExpanderStatus == LG_ZoneExpanderStatus.Connected )
            {
                // Debug lines last 10000 seconds and are drawn only for Connected plugs: orange
                // toward linksFrom, translucent green toward linksTo.
                Debug.DrawLine( m_plug.transform.position, m_plug.m_linksFrom.Position, new Color(1f,0.5f,0f, 1.0f), 10000f, false );
                Debug.DrawLine( m_plug.transform.position, m_plug.m_linksTo.Position, new Color(0.5f,1f,0f, 0.25f), 10000f, false );
            }

            // If we spawned a prefab
            if ( builtPlugGo != null )
            {
                // door align gate
                BuildGateFromPlugDoorAlign(m_plug, plugIsFlipped);

                // need to setup selectors and spawners, but the rest of the logic is not needed
                LG_Factory.FindAndBuildSelectorsAndSpawners( builtPlugGo );

                // The flip flag is passed on so the divider halves land on the correct sides.
                ProcessDivider(m_plug, prefabToSpawn, plugIsFlipped);

                // Each spawned plug gets a portal culler job in the Culling_Portals batch.
                LG_Factory.InjectJob(new C_PlugCrossingCuller(m_plug), LG_Factory.BatchName.Culling_Portals);

            } else // Its a normal plug with no prefab
            {
                // With no spawned prefab, only the AI graph link for the gate is queued.
                LG_Factory.InjectJob(new LG_LinkAIGateJob(gate), LG_Factory.BatchName.AIGraph_LinkPlugs);
            }

            // successfully build whole plug
            return true;
        }

        /// <summary>
        /// Uses the first LG_PortalDivider under the plug and queues a crossing culler for it.
        /// Unflipped, the behind half goes to this plug's linksFrom area and the in-front half to
        /// the partner's linksFrom. Flipped, the two are swapped. Each moved half has its marker
        /// producers registered in its new area. A missing half or missing partner only draws a
        /// coloured debug ray: red, cyan, magenta or green by case.
        /// </summary>
        private void ProcessDivider(LG_Plug plug, GameObject prefab, bool plugIsFlipped )
        {
            LG_PortalDivider divider = plug.gameObject.GetComponentInChildren<LG_PortalDivider>();
            if (divider != null)
            {
                LG_Factory.InjectJob(new C_BuildCrossingCuller(divider), LG_Factory.BatchName.Culling_Cullers);

				if ( ! plugIsFlipped )
				{
                    if (divider.m_behind != null)
                    {
                        divider.m_behind.SetParent(plug.m_linksFrom.transform);
                        RegisterMarkerSpawners(divider.m_behind.gameObject, plug.m_linksFrom);
                    }
                    else
                    {
                        Debug.DrawRay(divider.transform.position, Vector3.down * 100.0f, Color.red, 10000f);
                    }

                    // The in-front half needs a partner to find its area; a cap with no partner
                    // falls to the cyan ray.
                    if (divider.m_inFront != null && plug.m_pariedWith != null)
                    {
                        divider.m_inFront.SetParent(plug.m_pariedWith.m_linksFrom.transform);
                        RegisterMarkerSpawners(divider.m_inFront.gameObject, plug.m_pariedWith.m_linksFrom);
                    }
                    else
                    {
                        Debug.DrawRay(divider.transform.position, Vector3.down * 100.0f, Color.cyan, 10000f);
                    }
                } else
                {
                    if (divider.m_inFront != null)
                    {
                        divider.m_inFront.SetParent(plug.m_linksFrom.transform);
                        RegisterMarkerSpawners(divider.m_inFront.gameObject, plug.m_linksFrom);
                    }
                    else
                    {
                        Debug.DrawRay(divider.transform.position, Vector3.down * 100.0f, Color.magenta, 10000f);
                    }

                    // Same partner requirement as above, for the behind half in the flipped
                    // layout.
                    if (divider.m_behind != null && plug.m_pariedWith != null)
                    {
                        divider.m_behind.SetParent(plug.m_pariedWith.m_linksFrom.transform);
                        RegisterMarkerSpawners(divider.m_behind.gameObject, plug.m_pariedWith.m_linksFrom);
                    }
                    else
                    {
                        Debug.DrawRay(divider.transform.position, Vector3.down * 100.0f, Color.green, 10000f);
                    }
                }

                // Crossing markers are registered in this job's plug linksFrom area whatever the
                // flip state.
                if (divider.m_crossing != null)
                {
                    RegisterMarkerSpawners(divider.m_crossing.gameObject, m_plug.m_linksFrom);
                }
            }
            else
            {
                Debug.LogError("ERROR  : Plug prefab " + prefab.name + " has no LG_PortalDivider!");
            }
        }

        /// <summary>
        /// Wraps each LG_MarkerProducer found under rootGo in a new LG_MarkerSpawner and adds it to
        /// the given area's groups. GetComponentsInChildren is called without true, so producers on
        /// inactive objects are skipped.
        /// </summary>
        private void RegisterMarkerSpawners(GameObject rootGo, LG_Area areaToRegisterIn)
        {
            LG_MarkerProducer[] newMarkerProducers = rootGo.GetComponentsInChildren<LG_MarkerProducer>();
            for (int i = 0; i < newMarkerProducers.Length; ++i)
            {
                areaToRegisterIn.AddMarkerSpawnerToGroups(new LG_MarkerSpawner(newMarkerProducers[i]));
            }
        }

		/// <summary>
		/// Only Connected plugs are handled, and only when an LG_Gate exists under the plug;
		/// otherwise nothing happens. The gate receives the plug's zone-source, backtracking and
		/// link fields. It is then queued in the Gates batch with the flip flag.
		/// </summary>
		public static void BuildGateFromPlugDoorAlign(LG_Plug plug, bool plugIsFlipped )
		{
            if ( plug.ExpanderStatus == LG_ZoneExpanderStatus.Connected )
            {
                LG_Gate mLinkingGate = plug.GetComponentInChildren<LG_Gate>();
                if (mLinkingGate != null)
                {
                    mLinkingGate.m_isZoneSource = plug.m_isZoneSource;
                    mLinkingGate.m_isPartOfBacktracking = plug.m_isPartOfBacktracking;
                    mLinkingGate.m_linksFrom = plug.m_linksFrom;
                    mLinkingGate.m_linksTo = plug.m_linksTo;
                    mLinkingGate.m_needsBorderLinks = true;
                    LG_Factory.InjectJob(new LG_BuildGateJob(mLinkingGate, plug, plugIsFlipped ), LG_Factory.BatchName.Gates);
                }
            }
		}
    }
}
