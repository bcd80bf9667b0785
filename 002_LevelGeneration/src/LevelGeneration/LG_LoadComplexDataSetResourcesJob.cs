/*
 * Loads the asset bundle for the current complex type and fills the data block's resource arrays
 * once it arrives. The first Build call picks a bundle and starts an asynchronous load of all its
 * shards, with ComplexAssetBundleLoaded as the callback. Every later call only reports whether
 * that callback has run, so the factory keeps calling Build until it has.
 */
using System.Collections.Generic;
using AssetShards;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace LevelGeneration
{
    public class LG_LoadComplexDataSetResourcesJob : LG_FactoryJob
    {
        private GameData.ComplexResourceSetDataBlock m_block;

        private static List<string> m_markersToLoad;
        private static Dictionary<string, ResourceRequest> m_activeRequests;
        private static List<string> m_requestsToRemove;

        private bool m_loadingStarted;
        private bool m_loadingDone;
        private float m_debugTimer;

        private static bool DEBUG_ENABLED = false;
        private static int m_activeRequestLimit = 10;

        public LG_LoadComplexDataSetResourcesJob(GameData.ComplexResourceSetDataBlock block)
        {
            this.m_block = block;
            m_loadingDone = false;
            m_loadingStarted = false;
        }

        public override bool TakeFullFrame()
        {
            return true;
        }

        public override string GetName()
        {
            return "LG_LoadComplexDataSetResourcesJob " + this.m_block.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_LoadComplexDataSetResources " + GetName());

            if (!m_loadingStarted)
            {
                AssetBundleName bundleName = AssetBundleName.NONE;

                // The bundle is chosen from Builder.ComplexResourceSetBlock, not from m_block, and
                // only Mining, Tech and Service map to a bundle.
                switch (Builder.ComplexResourceSetBlock.ComplexType)
                {
                    case Expedition.Complex.Mining:
                        bundleName = AssetBundleName.ComplexResourcesMining;
                        break;

                    case Expedition.Complex.Tech:
                        bundleName = AssetBundleName.ComplexResourcesTech;
                        break;

                    case Expedition.Complex.Service:
                        bundleName = AssetBundleName.ComplexResourcesService;
                        break;

                    default:
                        UnityEngine.Debug.LogError(Builder.ComplexResourceSetBlock.name + " complexType + " + Builder.ComplexResourceSetBlock.ComplexType + " does not match an asset bundle, needs to be matched in code here.");
                        break;
                }

                if (bundleName != AssetBundleName.NONE)
                {
                    AssetShardManager.LoadAllShardsForBundleAsync(bundleName, ComplexAssetBundleLoaded, 1, LoadSceneMode.Additive);
                }
                else
                {
                    // With no bundle nothing is loaded and m_loadingDone never becomes true, so
                    // every call returns false.
                    UnityEngine.Debug.LogError("LG_LoadComplexDataSetResourcesJob, got bundleName NONE from Builder.ComplexResourceSetBlock: " + Builder.ComplexResourceSetBlock);
                }

                // Set even when no load started, so a job requests the load at most once.
                m_loadingStarted = true;
            }

            return m_loadingDone;
        }

        void ComplexAssetBundleLoaded()
        {
            // Initial arrays are filled before full arrays; this callback is the only place
            // m_loadingDone is set.
            m_block.PopulateInitialResourceArrays();
            m_block.PopulateFullResourceArrays();

            m_loadingDone = true;
        }
    }
}
