/*
 * Runs one bioscan step of a chained puzzle as a status machine, where no status change is applied
 * directly. Setup must run first: it resolves the graphics, sync, player-scanner, HUD and holopath
 * spline interfaces from the serialized components and subscribes to their events. Activate,
 * Deactivate, SetTimeOut, SetTimeIn, spline completion and scanner reports each only request a
 * status through m_sync.SetStateData. The replicated state then arrives in OnSyncStateChange,
 * which drives the scanner, visuals, sound and HUD for that status and records it in
 * m_currentStatus. Reaching Finished raises OnPuzzleDone with this puzzle's index.
 */
using AK;
using ChainedPuzzles;
using GameData;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ChainedPuzzles
{
    public class CP_Bioscan_Core : MonoBehaviourExtended, iChainedPuzzleCore
    {
        public CP_Bioscan_Core() { }
        public CP_Bioscan_Core(System.IntPtr pointer) : base(pointer) { }

        [Header("Components")]
        public UnityEngine.Component m_graphicsComp;
        public UnityEngine.Component m_syncComp;
        public UnityEngine.Component m_PlayerScannerComp;
        public UnityEngine.Component m_HUDComp;
        public UnityEngine.Component m_splineComp;

        /// <summary>
        /// Interface views of the component fields above, resolved in Setup; they are null until
        /// Setup has run.
        /// </summary>
        private iChainedPuzzleBioscanGraphics m_graphics;
        private iChainedPuzzleBioscanSync m_sync;
        private iChainedPuzzlePlayerScanner m_playerScanner;
        private iChainedPuzzleHUD m_hud;
        private iChainedPuzzleHolopathSpline m_spline;

        /// <summary>
        /// Last status applied by OnSyncStateChange. The guards in Activate, Deactivate, SetTimeOut
        /// and SetTimeIn read this value, so they see the last replicated status, not one just
        /// requested and still waiting to be sent.
        /// </summary>
        private eBioscanStatus m_currentStatus;
        private float m_diaBioScanWorkingTimer;
        private CellSoundPlayer m_sound;
        /// <summary>
        /// Player count from the previously applied state, used to spot the count going from 0 to
        /// more than 0.
        /// </summary>
        private int m_currentPlayerCount;
        private float m_currentProgress;
        private int m_puzzleIndex;
        private bool m_revealWithHoloPath;
        /// <summary>
        /// Set when the appear and counter sounds are posted on entering Waiting, so going from
        /// Scanning back to Waiting doesn't post them again; only the Disabled branch clears it.
        /// </summary>
        private bool m_progressSoundPlaying;
        private bool m_hasAlarm;
        public event System.Action<int> OnPuzzleDone;

        public void Setup(int puzzleIndex, LG_Area sourceArea, bool revealWithHoloPath = true, Vector3 prevPuzzlePos = default, iChainedPuzzleHUD replacementHUD = null, bool hasAlarm = false, bool useRandomPositions = false)
        {
            // The puzzle index is appended to the object name, e.g. a second scan gets
            // "_puzzleIndex 1" added.
            gameObject.name += "_puzzleIndex " + puzzleIndex;
            m_puzzleIndex = puzzleIndex;
            m_revealWithHoloPath = revealWithHoloPath;
            m_hasAlarm = hasAlarm;

            m_graphics = GOUtil.GetInterfaceFromComp<iChainedPuzzleBioscanGraphics>(m_graphicsComp);
            m_graphics.Setup();

            m_sync = GOUtil.GetInterfaceFromComp<iChainedPuzzleBioscanSync>(m_syncComp);
            m_sync.Setup();
            m_sync.OnSyncStateChange += OnSyncStateChange;

            m_playerScanner = GOUtil.GetInterfaceFromComp<iChainedPuzzlePlayerScanner>(m_PlayerScannerComp);
            m_playerScanner.Setup();
            m_playerScanner.OnScanStateChanged += Master_OnPlayerScanChanged;

            // A replacement HUD is used as given and is not set up here; only this scan's own HUD
            // gets Setup with the index and alarm flag.
            if (replacementHUD != null)
            {
                m_hud = replacementHUD;
            }
            else
            {
                m_hud = GOUtil.GetInterfaceFromComp<iChainedPuzzleHUD>(m_HUDComp);
                m_hud.Setup(puzzleIndex, hasAlarm);
            }

            // The spline is resolved even without a holopath because several status branches show
            // or hide it. Only with a holopath is it set up, drawn from the previous puzzle's
            // position to this scan, and hooked so that finishing its reveal requests Waiting.
            m_spline = GOUtil.GetInterfaceFromComp<iChainedPuzzleHolopathSpline>(m_splineComp);
            if (m_revealWithHoloPath)
            {
                m_spline.Setup(hasAlarm);
                m_spline.OnRevealDone += OnSplineRevealDone;
                m_spline.GeneratePath(prevPuzzlePos, this.transform.position);
            }

            // The Disabled status is set locally and nothing is sent; the first state goes out
            // when Activate is called.
            m_currentStatus = eBioscanStatus.Disabled;
            m_sound = new CellSoundPlayer(this.transform.position);
        }

        public void Activate()
        {
            // Only a disabled or finished scan can be started, so a running or timed-out scan is
            // not restarted. With a holopath it goes to SplineReveal first and reaches Waiting
            // when the reveal ends; without one it goes straight to Waiting.
            if (m_currentStatus == eBioscanStatus.Disabled || m_currentStatus == eBioscanStatus.Finished)
            {
                if (m_revealWithHoloPath)
                    m_sync.SetStateData(eBioscanStatus.SplineReveal, 0);
                else
                    m_sync.SetStateData(eBioscanStatus.Waiting, 0);
            }
        }

        public void Deactivate()
        {
            if (m_currentStatus != eBioscanStatus.Disabled)
            {
                m_sync.SetStateData(eBioscanStatus.Disabled, 0);
            }
        }

        /// <summary>
        /// Time-out only applies while waiting or scanning; SetTimeIn below returns a timed-out
        /// scan to Waiting.
        /// </summary>
        public void SetTimeOut()
        {
            if (m_currentStatus == eBioscanStatus.Waiting || m_currentStatus == eBioscanStatus.Scanning)
            {
                m_sync.SetStateData(eBioscanStatus.TimedOut, 0);
            }
        }

        public void SetTimeIn()
        {
            if (m_currentStatus == eBioscanStatus.TimedOut)
            {
                m_sync.SetStateData(eBioscanStatus.Waiting, 0);
            }
        }

        private void OnSplineRevealDone()
        {
            if (ChainedPuzzleManager.DEBUG_ENABLED)
                UnityEngine.Debug.Log(Deb.LG("OnSplineRevealDone"));

            m_sync.SetStateData(eBioscanStatus.Waiting, 0);
        }

        /// <summary>
        /// Turns a scanner report into a status. Progress of 1 or more gives Finished whatever the
        /// player count; below that, any player gives Scanning and none gives Waiting. For example,
        /// progress 0.4 with two players sends Scanning, 0.4, the list and inScanMax.
        /// </summary>
        private void Master_OnPlayerScanChanged(float scanProgress, List<PlayerAgent> playersInScan, int inScanMax)
        {
            eBioscanStatus status = m_currentStatus;
            int playersInScanCount = playersInScan.Count;

            if (scanProgress >= 1)
            {
                status = eBioscanStatus.Finished;
            }
            else if (playersInScanCount > 0)
            {
                status = eBioscanStatus.Scanning;
            }
            else if (playersInScanCount == 0)
            {
                status = eBioscanStatus.Waiting;
            }

            m_sync.SetStateData(status, scanProgress, playersInScan, inScanMax);
        }

        /// <summary>
        /// Applies a replicated state. Every branch sets the scanner running or stopped, the zone
        /// colour and the visibility of the zone, HUD and spline for its status.
        /// </summary>
        private void OnSyncStateChange(eBioscanStatus status, float progress, List<PlayerAgent> playersInScan, int playersMax, bool isDropinState)
        {
            if (ChainedPuzzleManager.DEBUG_ENABLED)
            {
                UnityEngine.Debug.Log(Deb.LG("Bioscan_Core, puzzleIndex: " + m_puzzleIndex + " + OnSyncStateChanged! status: " + status + " progress: " + progress + " playersInScan: " + playersInScan.Count));
            }

            //If this is a dropin state, we need to force the local player scanner progression to match the progress given to us
            if (isDropinState)
            {
                m_playerScanner.ResetScanProgression(progress);
            }

            int playersInScanCount = playersInScan.Count;
            bool localPlayerInScan = false;

            switch (status)
            {
                // Disabled hides everything and stops the progress counter sound.
                case eBioscanStatus.Disabled:
                    m_playerScanner.StopScan();
                    m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Waiting : eChainedPuzzleGraphicsColorMode.Waiting));
                    m_graphics.SetVisible(false);
                    m_hud.SetVisible(m_puzzleIndex, false);
                    m_spline.SetVisible(false);
                    m_sound.Post(EVENTS.BIOSCAN_PROGRESS_COUNTER_STOP);
                    m_progressSoundPlaying = false;
                    break;

                // The spline progress is reset to 0 before Reveal so the path draws from its
                // start. The scanner is stopped so no progress can be made during the reveal.
                case eBioscanStatus.SplineReveal:
                    m_playerScanner.StopScan();
                    m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Waiting : eChainedPuzzleGraphicsColorMode.Waiting));
                    m_graphics.SetVisible(false);
                    m_hud.SetVisible(m_puzzleIndex, false);
                    m_spline.SetSplineProgress(0f);
                    m_spline.Reveal();
                    break;

                // The spline is set fully drawn so it shows whole even when no reveal ran. The HUD
                // gets zero players and the participant parameter is set to 0.
                case eBioscanStatus.Waiting:
                    m_playerScanner.StartScan();
                    m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Waiting : eChainedPuzzleGraphicsColorMode.Waiting));
                    m_graphics.SetVisible(true);
                    m_hud.SetPlayerData(m_puzzleIndex, 0, 0, false, m_playerScanner.RequireAllPlayers);
                    m_hud.SetVisible(m_puzzleIndex, true);
                    m_spline.SetSplineProgress(1f);
                    m_spline.SetVisible(true);
                    if (!m_progressSoundPlaying)
                    {
                        m_sound.Post(EVENTS.BIOSCAN_BOX_APPEAR, this.transform.position);
                        m_sound.Post(EVENTS.BIOSCAN_PROGRESS_COUNTER, this.transform.position);
                        m_progressSoundPlaying = true;
                    }
                    m_sound.SetRTPCValue(GAME_PARAMETERS.PARTICIPANT_COUNTER, 0f);
                    break;

                // The zone stays visible in the timed-out colour, but the scanner is stopped and
                // the HUD hidden.
                case eBioscanStatus.TimedOut:
                    m_playerScanner.StopScan();
                    m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_TimedOut : eChainedPuzzleGraphicsColorMode.TimedOut));
                    m_graphics.SetVisible(true);
                    m_hud.SetVisible(m_puzzleIndex, false);
                    m_spline.SetVisible(true);
                    break;

                case eBioscanStatus.Scanning:
                    m_playerScanner.StartScan();
                    m_graphics.SetVisible(true);
                    // The sound parameter follows the number of players standing in the scan.
                    m_sound.SetRTPCValue(GAME_PARAMETERS.PARTICIPANT_COUNTER, playersInScanCount);
                    // m_currentPlayerCount still holds the previous state's count here, because it
                    // is updated only after the switch.
                    if (SNet.IsMaster && m_currentPlayerCount == 0 && playersInScanCount > 0)
                    {
                        PlayerDialogManager.WantToStartDialog(195, playersInScan[0]); //Play dialog when the 1st player lands on the bioscan.
                    }

                    // Works out whether a locally owned player is among those in the scan, for the
                    // HUD. Entries are null-checked because the sync list holds whatever agents it
                    // resolved.
                    if (this.enabled && playersInScan != null)
                    {
                        for (int i = 0; i < playersInScanCount; i++)
                        {
                            if (playersInScan[i] != null && playersInScan[i].IsLocallyOwned)
                            {
                                localPlayerInScan = true;
                            }
                        }
                    }

                    // The active colour is used when the scan doesn't need every player or when
                    // everyone is in. For example, if all players are required and 2 of 4 are in,
                    // the status is Scanning but the waiting colour shows.
                    if (!m_playerScanner.RequireAllPlayers || playersInScanCount == playersMax)
                    {
                        m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Active : eChainedPuzzleGraphicsColorMode.Active));
                    }
                    else
                    {
                        m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Waiting : eChainedPuzzleGraphicsColorMode.Waiting));
                    }

                    m_hud.SetVisible(m_puzzleIndex, true);
                    m_hud.SetPlayerData(m_puzzleIndex, playersInScanCount, playersMax, localPlayerInScan, m_playerScanner.RequireAllPlayers);
                    m_hud.SetProgress(m_puzzleIndex, progress);
                    m_spline.SetVisible(true);
                    break;

                // A drop-in state hides the zone at once and plays no sound. A live finish shrinks
                // the zone away (transition flag) and plays the completion sound. OnPuzzleDone is
                // raised in both cases.
                case eBioscanStatus.Finished:
                    m_playerScanner.StopScan();
                    m_graphics.SetColorMode((m_hasAlarm ? eChainedPuzzleGraphicsColorMode.Alarm_Active : eChainedPuzzleGraphicsColorMode.Active));
                    GameEvent.GameEventManager.PostEvent(GameEvent.eGameEvent.bioscan_end);
                    if (isDropinState)
                    {
                        m_graphics.SetVisible(false);
                    }
                    else
                    {
                        m_graphics.SetVisible(false, true);
                        m_sound.Post(EVENTS.BIOSCAN_PROGRESS_COUNTER_COMPLETE);
                    }
                    m_hud.SetVisible(m_puzzleIndex, false);
                    m_spline.SetVisible(false);
                    OnPuzzleDone(m_puzzleIndex);
                    break;
            }

            // These are stored after the switch so the branches above compare against the previous
            // state.
            m_currentProgress = progress;
            m_currentPlayerCount = playersInScanCount;
            m_currentStatus = status;
        }

        /// <summary>
        /// Hands the cell sound player back when the object is destroyed.
        /// </summary>
        private void OnDestroy()
        {
            if (m_sound != null) m_sound.Recycle();
        }
    }
}
