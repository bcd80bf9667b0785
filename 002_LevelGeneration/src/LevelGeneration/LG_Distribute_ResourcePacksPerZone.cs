/*
 * Spends a zone's resource amount as a series of packs placed in weak resource containers. Each
 * round rolls whether the container is locked and picks a pack size. It then tries to reuse an
 * existing ResourceContainerWeak distribution in the zone, chosen by the placement weights. If
 * none is available, it creates a new container on an area node picked through the per-zone area
 * weights and adds it to the zone's distribution data. The loop ends once the remaining amount
 * reaches zero. The reuse choice draws from the session seed; the other random draws come from the
 * build seed.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_Distribute_ResourcePacksPerZone : LG_FactoryJob
    {
        private LG_Zone m_zone;
        private float m_amountToDistribute;
        private eResourceContainerSpawnType m_resourceType;
        private GameData.ZonePlacementWeights m_placementWeights;

        public LG_Distribute_ResourcePacksPerZone(LG_Zone zone, eResourceContainerSpawnType resourceType, float amountToDistribute, ZonePlacementWeights placementWeights)
        {
            this.m_zone = zone;
            this.m_resourceType = resourceType;
            this.m_amountToDistribute = amountToDistribute;
            this.m_placementWeights = placementWeights;
        }

        public override bool Build()
        {
            while (this.m_amountToDistribute > 0.0f)
            {
                bool containerIsLocked = false;
                // The expedition's override replaces the balance chance when it is 0 or above, so
                // a negative override leaves the balance value in effect.
                float lockedChance = RundownManager.ActiveExpeditionBalanceData.WeakResourceContainerWithPackChanceForLocked;
                if (RundownManager.ActiveExpedition.SpecialOverrideData.WeakResourceContainerWithPackChanceForLocked >= 0.0f)
                {
                    lockedChance = RundownManager.ActiveExpedition.SpecialOverrideData.WeakResourceContainerWithPackChanceForLocked;
                }
                // For example, with a chance of 0.25, a roll of 0.1 locks the container and a roll
                // of 0.6 does not.
                containerIsLocked = Builder.BuildSeedRandom.Value("LG_Distribute_ResourcePacksPerZone_ChanceToBeLocked") < lockedChance;
                ExpeditionFunction expeditionFunction = ExpeditionFunction.ResourceContainerWeak;
                // With no configured pack sizes, each pack holds at most 1 of the amount.
                float amountCreated = Mathf.Min(this.m_amountToDistribute, 1f);

                // With configured sizes, one is picked at random and capped by what is left to
                // distribute.
                if(RundownManager.ActiveExpeditionBalanceData.ResourcePackSizes.Count > 0)
                    amountCreated = Mathf.Min(m_amountToDistribute, RundownManager.ActiveExpeditionBalanceData.ResourcePackSizes[Builder.BuildSeedRandom.Range(0, RundownManager.ActiveExpeditionBalanceData.ResourcePackSizes.Count, "LG_Distribute_ResourcePacksPerZone_GetPackSize")]);

                // A leftover under 0.2 is folded into this pack, so no tiny pack follows. For
                // example, with 1.1 left and size 1, the leftover 0.1 is absorbed and this pack
                // takes all 1.1. With 1.3 left, a second pack of 0.3 follows.
                if (m_amountToDistribute - amountCreated < 0.2f)
                {
                    amountCreated = m_amountToDistribute;
                }
                List<ResourceContainerSpawnData> packList = new List<ResourceContainerSpawnData>();
                packList.Add(new ResourceContainerSpawnData()
                {
                    m_type = this.m_resourceType,
                    m_ammo = amountCreated
                });

                LG_DistributeItem existingDist;
                AIG_CourseNode existingDistCourseNode;
                if (LG_DistributionJobUtils.TryGetZoneFunctionDistribution(this.m_zone, expeditionFunction,
                    Builder.SessionSeedRandom.Value("LG_Distribute_ResourcePacksPerZone_TryGetZoneFunctionDistribution"),
                    this.m_placementWeights, out existingDist, out existingDistCourseNode))
                {
                    LG_DistributeResourceContainer existingResourceContainer = existingDist as LG_DistributeResourceContainer;
                    if (existingResourceContainer != null)
                    {
                        // The pack is appended to the existing container's list.
                        existingResourceContainer.m_packs.AddRange(packList);
                        // The lock flag is overwritten on each reuse, so the lock roll of the last
                        // pack put into a container decides its state.
                        existingResourceContainer.m_locked = containerIsLocked;
                    }
                    else
                    {
                        Debug.LogError("LG_Distribute_ResourcePacksPerZone could NOT cast distItem that we got to LG_DistributeResourceContainer!");
                    }
                }
                else
                {
                    // Indexes the per-zone area weights by zone ID and charges the chosen area the
                    // default cost of 1 for ResourceContainerWeak.
                    AIG_CourseNode randomCourseNode = LG_DistributionJobUtils.GetRandomNodeFromZoneForFunction(Builder.Current.m_currentFloor,
                        this.m_zone.ID, ExpeditionFunction.ResourceContainerWeak, Builder.BuildSeedRandom.Value("LG_Distribute_ResourcePacksPerZone_new_LG_DistributeResourceContainer_Get_RandomNode"));

                    LG_DistributeResourceContainer resourceContainer = new LG_DistributeResourceContainer(ExpeditionFunction.ResourceContainerWeak,
                        packList, containerIsLocked, randomCourseNode, Builder.BuildSeedRandom.Range(0, int.MaxValue, "LG_Distribute_ResourcePacksPerZone_new LG_DistributeResourceContainer"));

                    this.m_zone.m_distributionData.AddItem(resourceContainer);

                    Debug.LogError("LG_Distribute_ResourcePacks Had to create a new resourceContainer!!");
                }
                // Subtracts what this round placed; after the fold-in above, a remainder below 0.2
                // does not occur while the loop continues.
                this.m_amountToDistribute -= amountCreated;
            }
            return true;
        }
    }
}
