/*
 * Defines a chained puzzle built from parts. A core is set up with its index, area and options,
 * then activated or deactivated and timed out or in, and exposes OnPuzzleDone with an int. HUD
 * calls take a puzzle index, and the sync parts take SetStateData and expose OnSyncStateChange.
 * The scanner, spline and graphics start the scan, reveal the path and show the scan.
 */
using ChainedPuzzles;
using LevelGeneration;
using Player;
using SNetwork;
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace ChainedPuzzles
{
    public interface iChainedPuzzleCore
    {
        /// <summary>
        /// Only puzzleIndex and sourceArea are required; by default the puzzle reveals with a holo
        /// path, prevPuzzlePos is the zero vector, no replacement HUD is used, there is no alarm
        /// and positions are not random.
        /// </summary>
        public void Setup(int puzzleIndex, LG_Area sourceArea, bool revealWithHoloPath = true, Vector3 prevPuzzlePos = default, iChainedPuzzleHUD replacementHUD = null, bool hasAlarm = false, bool useRandomPositions = false);

        // INTERACT
        public void Activate();
        public void Deactivate();
        public void SetTimeOut();
        public void SetTimeIn();

        // OUT
        public event Action<int> OnPuzzleDone;
    }

    public interface iChainedPuzzleHUD
    {
        public void Setup(int puzzleIndex, bool hasAlarm);

        public void SetVisible(int puzzleIndex, bool visible);
        public void SetProgress(int puzzleIndex, float progress);

        public void SetPlayerData(int puzzleIndex, int playersInScan, int playersMax, bool localPlayerInScan, bool requireAllPlayers);
    }

    public interface iChainedPuzzleClusterHUD
    {
        public void SetupClusterHUD(int puzzleIndex, eChainedPuzzleHUDType type, int clusterSize, bool hasAlarm);
    }

    public interface iChainedPuzzleClusterSync
    {
        public void Setup();

        // state, progress
        public event Action<eClusterStatus, float> OnSyncStateChange;

        /// <summary>
        /// progress defaults to 0, so a status-only call sends zero progress.
        /// </summary>
        public void SetStateData(eClusterStatus status, float progress = 0.0f);
    }

    public interface iChainedPuzzleBioscanSync
    {
        public void Setup();

        // state, progress, [playersInScan], playersMax, requireAllPlayers
        public event Action<eBioscanStatus, float, List<PlayerAgent>, int, bool> OnSyncStateChange;

        /// <summary>
        /// The defaults send a null player list and a max of 0, so a status-only call carries no
        /// player data; the event adds a requireAllPlayers bool that is not passed here.
        /// </summary>
        public void SetStateData(eBioscanStatus status, float progress = 0.0f, List<PlayerAgent> playersInScan = null, int playersMax = 0);
    }

    public interface iChainedPuzzlePlayerScanner
    {
        public void Setup();

        public void ResetScanProgression(float progression);
        public void StartScan();
        public void StopScan();

        // progress, playersInScan, playersMax
        public event Action<float, List<PlayerAgent>, int> OnScanStateChanged;


        public bool RequireAllPlayers { get; }
    }

    public interface iChainedPuzzleHolopathSpline
    {
        public void Setup(bool hasAlarm);

        public void SetVisible(bool vis);
        public void SetSplineProgress(float progress);

        public void Reveal();
        public event Action OnRevealDone;
        public void GeneratePath(Vector3 from, Vector3 to);

        public Vector3 TipPos { get; }
    }

    public interface iChainedPuzzleBioscanGraphics
    {
        public void Setup();

        public void SetVisible(bool vis, bool transition = false);

        public void SetColorMode(eChainedPuzzleGraphicsColorMode mode);
    }

    public struct pChainedPuzzleInteraction
    {
        public eChainedPuzzleInteraction type;
    }
}
