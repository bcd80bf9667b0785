/*
 * Drives a wielded tracker that finds enemies near its owner, draws them on a scanner display and
 * lets the player tag them. Each Update spreads its work over frames. IterateNodeList tests up to
 * 10 gathered enemies against the graphics view cone and stamps each hit with the current update
 * ID. When a pass ends, RefreshNodeEnemyList gathers enemies again and bumps that ID.
 * UpdateDetectedEnemies then draws or drops up to 10 detected entries, and UpdateTagProgress runs
 * the tag, recharge and idle states. Update runs only while the item is wielded.
 */
using AIGraph;
using Enemies;
using FirstPersonItem;
using GameData;
using Player;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace Gear
{
    public class EnemyScanner : ItemEquippable
    {
        public HologramGraphics m_hologramGraphics;
        public Transform m_scannerObjRoot;
        public GameObject m_centerObjPrefab;
        public GameObject m_enemyObjPrefab;
        public GameObject m_pulseObjPrefab;
        public ProgressBarMeshPanels m_progressBar;

        public override void OnGearSpawnComplete()
        {
            base.OnGearSpawnComplete();

            m_screen = GearPartHolder.GetComponentInChildren<EnemyScannerScreen>();
            m_screen.Setup();

            if (m_screen.m_progressBar != null)
            {
                m_progressBar = m_screen.m_progressBar;
            }
        }

        public override void Setup(ItemDataBlock data)
        {
            base.Setup(data);

            m_enemiesInNodes = new List<EnemyAgent>();
            m_enemiesDetected = new List<EnemyAgent>();
            m_graphics = gameObject.GetComponentInChildren<EnemyScannerGraphics>();

            // Display-object radius over world scan radius: 0.15 / 70, about 0.00214 local units
            // per world unit.
            m_localPosScale = m_localObjRadius / m_maxScanWorldRadius;

            m_pulseScaleStart = Vector3.zero;
            float diameter = m_localObjRadius * 2.0f;
            m_pulseScaleEnd = new Vector3(diameter, diameter, diameter);

            // Setup calls into m_progressBar, so it must already be assigned when Setup runs;
            // OnGearSpawnComplete replaces it with the screen's bar when the screen has one.
            m_progressBar.SetProgress(0.0f);
            m_progressBar.SetTarget(0.0f);
            m_progressBar.SetProgressPerSecond(0.2f);
            m_progressBar.SetActivated(false);
            m_progressBar.SetOnPanelProgressCallback(new ProgressBarMeshPanels.DelPanelProgressCallback(OnPanelProgress));
        }

        public override void OnWield()
        {
            base.OnWield();
            m_worldRefTrans = Owner.FPSCamera.FlatTransform;
            Sound.Post(AK.EVENTS.BIOTRACKER_TOOL_LOOP);
            // Enabling the component lets Unity call Update, so scanning and tagging run only
            // between OnWield and OnUnWield.
            enabled = true;
        }

        public override void OnUnWield()
        {
            base.OnUnWield();
            Sound.Post(AK.EVENTS.BIOTRACKER_TOOL_LOOP_STOP);
            enabled = false;
        }

        protected override void Update()
        {
            base.Update();

            if (m_playSoundTime < Clock.Time)
            {
                // The sweep-sound interval shrinks as more enemies are detected, and Lerp clamps
                // its factor. With 0 enemies it is 6 s, with 10 it is 6 + (1 − 6) × 0.4 = 4 s, and
                // with 25 or more it is 1 s.
                m_playSoundTime = Clock.Time + UnityEngine.Mathf.Lerp(6.0f, 1, (float)m_enemiesDetected.Count / 25.0f);
                Sound.Post(AK.EVENTS.PROXIMITYSCANNERSCAN);
            }

            m_graphics.UpdateCameraOrientation(Owner.Position, Owner.Forward);

            // False means the node list is empty or has been walked through, so a new pass starts.
            // Detection therefore runs before the detected list is drawn and before tag targets
            // are picked from it.
            if (!IterateNodeList(10))
            {
                RefreshNodeEnemyList();
            }

            UpdateDetectedEnemies(10);
            UpdateTagProgress(10);
        }

        /// <summary>
        /// Walks the detected list backwards from a cursor that persists across frames, visiting at
        /// most min(count, stepMax) entries. The cursor wraps to the last entry when it passes 0 or
        /// when a removal elsewhere leaves it out of range. A live, fresh entry is drawn; a dead,
        /// stale or null entry is removed, and its enemy's flag and ScannerData are cleared.
        /// </summary>
        private void UpdateDetectedEnemies(int stepMax)
        {
            int detectedCount = m_enemiesDetected.Count;

            if (detectedCount < 1)
                return;

            stepMax = UnityEngine.Mathf.Min(detectedCount, stepMax);

            EnemyAgent enemyAgent;

            for (int i = 0; i < stepMax; i++)
            {
                if (m_detectedListIndex < 0 || m_detectedListIndex >= detectedCount)
                {
                    if (detectedCount < 1)
                        break;

                    m_detectedListIndex = detectedCount - 1;
                }

                enemyAgent = m_enemiesDetected[m_detectedListIndex];

                if (enemyAgent != null)
                {
                    if (enemyAgent.Alive)
                    {
                        EnemyScannerDataObject data = enemyAgent.ScannerData;

                        // Freshness test: data stamped at ID 100 passes until m_updateID reaches
                        // 110. An enemy that node passes no longer reach therefore stays drawn for
                        // up to nine more passes.
                        if ((data.m_updateID + 10) > m_updateID)
                        {
                            UpdateAndRenderScannerData(enemyAgent, data);

                            // m_playSound is set when the enemy joins the list, so the detect
                            // sound plays once per entry, on its first draw.
                            if (data.m_playSound)
                            {
                                data.m_playSound = false;
                                Sound.Post(AK.EVENTS.PROXIMITYSCANNERDETECT);
                            }

                            // Surviving entries move the cursor down; removed entries do too,
                            // since RemoveAt shifts nothing below it.
                            m_detectedListIndex -= 1;
                            continue;
                        }
                    }

                    enemyAgent.IsInDetectedList = false;
                    enemyAgent.ScannerData = null;
                }

                m_enemiesDetected.RemoveAt(m_detectedListIndex);
                m_detectedListIndex -= 1;
                detectedCount -= 1;
            }
        }

        /// <summary>
        /// Continues the current pass over m_enemiesInNodes, testing no more than stepMax entries
        /// and no more than the steps left in the pass. Live enemies inside the cone join the
        /// detected list once and are re-stamped on every visit. Dead or out-of-cone enemies that
        /// are in the list leave it at once. Returns true while the pass still has entries.
        /// </summary>
        private bool IterateNodeList(int stepMax)
        {
            int enemiesInNodeCount = m_enemiesInNodes.Count;

            if (enemiesInNodeCount < 1)
                return false;

            stepMax = UnityEngine.Mathf.Min(m_nodeListStepsLeft, stepMax);

            for (int i = 0; i < stepMax; i++)
            {
                EnemyAgent agent = m_enemiesInNodes[m_nodeListIndex];
                if (agent != null)
                {
                    if (agent.Alive && m_graphics.IsDetected(agent))
                    {
                        EnemyScannerDataObject data = agent.ScannerData;

                        if (!agent.IsInDetectedList)
                        {
                            // Add enemy to detected list
                            m_enemiesDetected.Add(agent);
                            agent.IsInDetectedList = true;

                            // Only data with a sound index of 0 or more asks for the detect sound;
                            // the default of -1 stays silent.
                            if (data.m_soundIndex > -1)
                            {
                                data.m_playSound = true;
                            }
                        }

                        data.m_updateID = m_updateID;
                    }
                    else if (agent.IsInDetectedList)
                    {
                        // Remove enemy from detected list when no longer alive or detected
                        m_enemiesDetected.Remove(agent);
                        agent.IsInDetectedList = false;
                    }
                }

                m_nodeListIndex += 1;
                m_nodeListStepsLeft -= 1;
            }

            return m_nodeListStepsLeft > 0;
        }

        private void RefreshUpdateID()
        {
            // Bumped once per node pass. It wraps from int.MaxValue back to int.MinValue, which is
            // also its starting value.
            m_updateID++;
            if (m_updateID == int.MaxValue)
            {
                m_updateID = int.MinValue;
            }
        }

        /// <summary>
        /// Starts a new pass: bumps the ID and, only when the owner has a course node, gathers
        /// enemies within 3 node hops and sets the step count to their number. With no course node
        /// the step count stays 0, so the next frame refreshes again.
        /// </summary>
        private void RefreshNodeEnemyList()
        {
            RefreshUpdateID();

            if (Owner.CourseNode != null)
            {
                AIG_CourseNode.GetEnemiesInNodes(Owner.CourseNode,
                                                m_maxCourseNodeDistance,
                                                m_enemiesInNodes);
                m_nodeListStepsLeft = m_enemiesInNodes.Count;
            }
            m_nodeListIndex = 0;
        }

        /// <summary>
        /// Queues the enemy's mesh into the graphics target buffer. That buffer is cleared after
        /// each camera render, so an enemy is drawn only in frames where this method visits it.
        /// </summary>
        private void UpdateAndRenderScannerData(EnemyAgent enemyAgent, EnemyScannerDataObject scannerData)
        {
            enemyAgent.UpdateScannerData();
            m_graphics.AddDetect(scannerData);
        }

        private void OnDestroy()
        {
            // Clears the flag and ScannerData of each detected enemy that is not itself being
            // destroyed, so no enemy stays marked for a scanner that no longer exists.
            if (m_enemiesDetected != null)
            {
                EnemyAgent enemy;

                for (int i = 0; i < m_enemiesDetected.Count; i++)
                {
                    enemy = m_enemiesDetected[i];
                    if (enemy != null && enemy.m_isBeingDestroyed == false)
                    {
                        enemy.IsInDetectedList = false;
                        enemy.ScannerData = null;
                    }
                }
            }

            if (m_enemiesInNodes != null)
            {
                m_enemiesInNodes.Clear();
            }
        }

        private void OnPanelProgress(int value)
        {
        }

        /// <summary>
        /// Three states. Tagging runs while fire is held and targets exist; recharging lasts
        /// m_rechargeDuration after a finished tag; idle is everything else. Fire starts a tag only
        /// from idle, and holding it continues the tag. A frame with no targets shows a message and
        /// returns without changing state.
        /// </summary>
        private void UpdateTagProgress(int maxTags)
        {
            m_lastTagging = m_tagging;
            m_lastRecharging = m_recharging;

            // A positive timer means the no-targets text is showing until that time; -1 marks it
            // as already cleared.
            if (m_showingNoTargetsTimer > 0 && Clock.Time > m_showingNoTargetsTimer)
            {
                m_screen.SetNoTargetsText("");
                m_showingNoTargetsTimer = -1;
            }

            if (((m_recharging == false && m_tagging == false  && FireButtonPressed) || (m_tagging && FireButton) ) )
            {
                if (!TryGetTaggableEnemies(maxTags, out m_taggableEnemies))
                {
                    // Shows the message and plays its sound at most once per one-second display,
                    // even while fire stays held.
                    if (m_showingNoTargetsTimer <= 0)
                    {
                        m_screen.SetNoTargetsText("NO MOVING TARGETS FOUND");
                        m_showingNoTargetsTimer = Clock.Time + 1;
                        Sound.Post(AK.EVENTS.BIOTRACKER_NO_MOVING_TARGET_FOUND);
                    }

                    return;
                }

                if (!m_tagging)
                {
                    m_tagStartTime = Clock.Time;

                    // Start tagging sequence
                    Sound.Post(AK.EVENTS.BIOTRACKER_TAGGING_CHARGE_LOOP);
                    m_screen.SetStatusText("Tagging..");
                    m_tagging = true;
                    m_recharging = false;
                }
                else
                {
                    // Progress rises with held time: 0.4 s into a 1 s tag gives 0.4.
                    if (Clock.Time < (m_tagStartTime + m_tagDuration))
                    {
                        // Continue tagging
                        m_progressBar.SetProgress((Clock.Time - m_tagStartTime) / m_tagDuration);
                    }
                    else
                    {
                        // Finish tagging
                        Sound.Post(AK.EVENTS.BIOTRACKER_TAGGING_CHARGE_FINISHED);

                        // Targets are gathered again at completion, so the tag goes to those valid
                        // at the end, up to maxTags, with one ToolSyncManager request each.
                        if (TryGetTaggableEnemies(maxTags, out m_taggableEnemies))
                        {
                            int taggableEnemyCount = m_taggableEnemies.Count;
                            for (int i = 0; i < taggableEnemyCount; i++)
                            {
                                ToolSyncManager.WantToTagEnemy(m_taggableEnemies[i]);
                            }

                            if (taggableEnemyCount > 1)
                            {
                                PlayerDialogManager.WantToStartDialog(185, Owner);
                            }
                        }

                        m_screen.SetGuixColor(Color.red);
                        m_screen.SetStatusText("Recharging..");

                        m_tagging = false;
                        m_recharging = true;
                        m_rechargeStartTime = Clock.Time;
                    }
                }

            }
            else if (m_recharging)
            {
                if (Clock.Time < (m_rechargeStartTime + m_rechargeDuration))
                {
                    // Continue recharging process
                    float recharge = 1.0f - (Clock.Time - m_rechargeStartTime) / m_rechargeDuration;
                    m_tagging = false;
                    m_progressBar.SetProgress(recharge);
                }
                else
                {
                    // Finish cooldown process
                    m_recharging = false;
                    Sound.Post(AK.EVENTS.BIOTRACKER_RECHARGED);
                    m_screen.ResetGuixColor();
                    m_screen.SetStatusText("Ready to tag");
                }
            }
            else
            {
                // Fire was released mid-tag. The bar drains at 3 per second, so a full bar empties
                // in about a third of a second, and the tag ends with nobody tagged.
                if (m_progressBar.Progress > 0.0f)
                {
                    m_progressBar.SetProgress(m_progressBar.Progress - Clock.Delta * 3.0f);

                    if (m_tagging)
                    {
                        Sound.Post(AK.EVENTS.BIOTRACKER_TAGGING_CHARGE_FINISHED);
                    }

                    m_tagging = false;
                }
            }
        }

        /// <summary>
        /// Builds a new list of up to maxTags detected enemies. Each must have a sound index of 0
        /// or more, be alive, be fresh, and lie within 10 units sideways of the scan origin along
        /// the owner's right vector. An enemy 12 units to the right gives a dot of 12 and is
        /// skipped.
        /// </summary>
        private bool TryGetTaggableEnemies(int maxTags, out List<EnemyAgent> enemies)
        {
            enemies = new List<EnemyAgent>();

            // Lateral bound in world units, tested as −10 < dot < 10.
            float minDot = 10f;

            Vector3 dir = Owner.transform.right;
            int candidates = m_enemiesDetected.Count;

            EnemyAgent enemyAgent;
            EnemyScannerDataObject data;
            float dot;
            int n = maxTags;

            for (int i = 0; i < candidates; i++)
            {
                enemyAgent = m_enemiesDetected[i];
                data = enemyAgent.ScannerData;

                if (data.m_soundIndex <= -1)
                    continue;

                dot = Vector3.Dot(enemyAgent.Position - m_graphics.m_scanOrigin, dir);            

                if (dot < minDot && dot > -minDot && enemyAgent.Alive && data.m_updateID + 10 > m_updateID)
                {
                    enemies.Add(enemyAgent);
                    n -= 1;

                    if (n <= 0)
                        break;
                }
            }

            return enemies.Count > 0;
        }

        private float m_scanConeDotMin = 0.85f;

        private float m_maxScanWorldRadius = 70f;
        private float m_localObjRadius = 0.15f;
        private float m_enemyObjMinScale = 0.25f;

        private int m_maxObjs = 20;
        private int m_maxCourseNodeDistance = 3;

        private float m_scanDelay = 1.5f;
        private float m_pulseDuration = 0.5f;
        private float m_posDelay = 0.085f;

        private Color m_colPulseStart = ColorExt.Hex("FFFFFFCC");
        private Color m_colPulseEnd = ColorExt.Hex("00000000");
        private Color m_colEnemy = ColorExt.Hex("BA6131B5");

        private float m_pulseTimer;
        private float m_posTimer;
        private float m_scanTimer;

        private uint[] m_blips = new uint[4] { AK.EVENTS.BUTTONGENERICBLIPONE,
                                                AK.EVENTS.BUTTONGENERICBLIPTWO,
                                                AK.EVENTS.BUTTONGENERICBLIPTHREE,
                                                AK.EVENTS.BUTTONGENERICBLIPFOUR };
        private int m_updateID = int.MinValue;

        private EnemyScannerScreen m_screen;

        private List<EnemyAgent> m_enemiesInNodes;
        private List<EnemyAgent> m_enemiesDetected;

        private float m_localPosScale;
        private Transform m_worldRefTrans;

        private Vector3 m_pulseScaleStart;
        private Vector3 m_pulseScaleEnd;

        private float m_playSoundTime;

        private EnemyScannerGraphics m_graphics;

        private int m_detectedListIndex = 0;
        private int m_nodeListIndex = 0;
        /// <summary>
        /// Entries left in the current node pass; 0 makes the next Update start a new pass.
        /// </summary>
        private int m_nodeListStepsLeft = 0;

        private float m_lockTimer = 0;

        private float m_tagDuration = 1.0f;
        private float m_rechargeDuration = 8.5f;
        private float m_tagStartTime;
        private float m_rechargeStartTime;

        private bool m_tagging = false;
        private bool m_recharging = false;

        private bool m_lastTagging = false;
        private bool m_lastRecharging = false;

        private float m_showingNoTargetsTimer = 0;

        private List<EnemyAgent> m_taggableEnemies;
    }
}
