using Globals;
using UnityEngine;

namespace GameData
{
    public partial class GameDataManager
    {
        static partial void OnGameDataLoaded()
        {
            ApplyGameSetupData();
        }

        /// <summary>
        /// Fills in what the startup scene's rundown key selector left unset (0 / None): the
        /// first GameSetupDataBlock names the rundowns to load (the first is used) and the startup
        /// screen. Without a rundown from either, the first enabled rundown of the data is used.
        /// </summary>
        public static void ApplyGameSetupData()
        {
            GameSetupDataBlock[] setupBlocks = GameDataBlockBase<GameSetupDataBlock>.GetAllBlocks();
            GameSetupDataBlock setupBlock = setupBlocks.Length > 0 ? setupBlocks[0] : null;
            if (Global.RundownIdToLoad == 0)
            {
                Il2CppSystem.Collections.Generic.List<uint> ids = setupBlock?.RundownIdsToLoad;
                if (ids != null && ids.Count > 0)
                {
                    Global.RundownIdToLoad = ids[0];
                }
            }
            if (Global.RundownIdToLoad == 0)
            {
                RundownDataBlock[] rundowns = GameDataBlockBase<RundownDataBlock>.GetAllBlocks();
                if (rundowns.Length > 0)
                {
                    Global.RundownIdToLoad = rundowns[0].persistentID;
                }
            }
            if (Global.StartupScreenKeyToLoad == eStartupScreenKey.None && setupBlock != null)
            {
                Global.StartupScreenKeyToLoad = setupBlock.StartupScreenToLoad;
            }
            Debug.Log("GameDataManager.ApplyGameSetupData, RundownIdToLoad: " + Global.RundownIdToLoad + " StartupScreenKeyToLoad: " + Global.StartupScreenKeyToLoad);
        }
    }
}
