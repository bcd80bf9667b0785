/*
 * Defines an enemy type as a data block. It holds model and linked slave model settings, ability
 * entries, uint ID references, an asset bundle choice and an internal material whose position in
 * its enum is cached as a one-based ID. MinMaxValue, which other blocks also use, draws random
 * floats from a range. Setup only runs the base setup.
 */
using Agents;
using Enemies;
using Utils;
using Utils.AssetDB;
using Gear;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace GameData
{
    [Serializable]
    public class ModelData
    {
        private int m_internalMaterialId;
        public ModelData()
        {
            // Scales and SizeRange are set to one, not to the zero vector a struct property would
            // otherwise hold. The two offsets keep zero.
            SizeRange = Vector2.one;
            HeadScale = Vector3.one;
            ChestScale = Vector3.one;
            ArmScale = Vector3.one;
            LegScale = Vector3.one;
        }

        public string ModelFile { get; set; }
        public string ModelCustomization { get; set; }
        public Vector3 PositionOffset { get; set; }
        public Vector3 RotationOffset { get; set; }
        public Vector3 HeadScale { get; set; }
        public Vector3 ChestScale { get; set; }
        public Vector3 ArmScale { get; set; }
        public Vector3 LegScale { get; set; }
        public int GetInternalMaterialId()
        {
            return m_internalMaterialId;
        }
        public Vector2 SizeRange { get; set; }
    }

    public class LinkedSlaveModelData : ModelData
    {
        public LinkedSlaveModelData()
        {
        }

        public EnemyLocomotion.AnimatorControllerHandleName AnimationSet { get; set; }
    }

    public class AbilityData
    {
        public AbilityData()
        {
        }

        public bool Enabled { get; set; }
        public string AbilityPrefab { get; set; }
        public AgentAbility AbilityType { get; set; }
        public float Cooldown { get; set; }
    }

    public class MinMaxValue
    {
        public MinMaxValue()
        {
        }

        public float Min { get; set; }
        public float Max { get; set; }
        public float GetRandom()
        {
            // Unity's float Range includes both ends. Min 2 and Max 5 give a value from 2 to 5,
            // and equal bounds return that bound.
            return UnityEngine.Random.Range(Min, Max);
        }
    }

    public class EnemyDataBlock : GameDataBlockBase<EnemyDataBlock>
    {
        private int m_internalMaterialId;
        private Feedback.MaterialType m_internalMaterial;

        public EnemyDataBlock()
        {
            // New blocks start on this bundle; BundleShard keeps its enum default.
            AssetBundle = AssetBundleName.NEW_SHARD_300;
        }

        public eEnemyType EnemyType { get; set; }
        //Asset Bundles
        public AssetBundleName AssetBundle { get; set; }
        public AssetBundleShard BundleShard { get; set; }
        public List<string> BasePrefabs { get; set; }

        public ModelData ModelData { get; set; }

        // Settings
        public uint DetectionDataId { get; set; }
        public uint BehaviorDataId { get; set; }
        public uint MovementDataId { get; set; }
        public uint BalancingDataId { get; set; }
        public uint SFXDataId { get; set; }
        /// <summary>
        /// BasePrefabs, LinkedSlaveModels and AI_Abilities are not created here and stay null until
        /// assigned or loaded.
        /// </summary>
        public List<LinkedSlaveModelData> LinkedSlaveModels { get; set; }
        public Feedback.MaterialType InternalMaterial
        {
            get
            {
                return m_internalMaterial;
            }
            set
            {
                // The ID is the one-based index of value in Enum.GetValues, which lists values
                // sorted by their unsigned underlying value. Example: setting the third listed
                // value makes the ID 3. A value not found leaves the previous ID in place, and 0
                // remains until a listed value is set.
                var mats = (Feedback.MaterialType[])Enum.GetValues(typeof(Feedback.MaterialType));
                for (int i = 0; i < mats.Count(); i++)
                {
                    if (mats[i] == value)
                    {
                        m_internalMaterialId = i + 1;
                    }
                }
                m_internalMaterial = value;
            }
        }

        public int GetInternalMaterialId()
        {
            return m_internalMaterialId;
        }

        public bool isCoccoon { get; set; }

        public List<AbilityData> AI_Abilities { get; set; }

        public static void OnTypePostSave()
        {
        }

        private static void CheckAssetShard(EnemyDataBlock data, ref bool gotDirtyAssets)
        {
        }

        private static void TryAddToManifest(string path, EnemyDataBlock data, ref bool gotDirty)
        {
        }

        public static void Setup()
        {
            BaseSetup();
        }
    }
}
