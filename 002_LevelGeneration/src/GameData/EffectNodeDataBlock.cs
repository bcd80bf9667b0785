/*
 * Describes an effect node setup: weighted entries to play together, names to play one of, and a
 * prefab to spawn. Setup attaches descriptors to these members and to members of the nested entry
 * classes.
 */
using ChainedPuzzles;
using Utils.AssetDB;
using System;
using System.Collections.Generic;

namespace GameData
{
    [Serializable]
    public class EffectNodeListData
    {
        public EffectNodeListData()
        {
            // Chance defaults to 1 for new entries.
            Chance = 1f;
        }

        public string EffectNode { get; set; }
        public float Chance { get; set; }
    }

    public class EffectNodePrefabData
    {
        public string PrefabPointer { get; set; }
        public bool AttachToRoot { get; set; }
    }

    public class EffectNodeDataBlock : GameDataBlockBase<EffectNodeDataBlock>
    {
        public EffectNodeDataBlock()
        {
        }

        /// <summary>
        /// The constructor creates none of these, so each stays null until it is assigned or
        /// loaded.
        /// </summary>
        public List<EffectNodeListData> PlayAll { get; set; }
        public List<string> PlayOne { get; set; }
        public EffectNodePrefabData EffectToSpawn { get; set; }

        public static void Setup()
        {
            BaseSetup();
            AddDescriptor(nameof(PlayAll), new DataDescriptor
            {
                type = DataLayoutType.ClassHorizontal
            });
            AddDescriptor(nameof(EffectToSpawn), new DataDescriptor
            {
                type = DataLayoutType.ClassHorizontal,
                horLayoutAbs = new float[]
                {
                    0.0f,
                    20
                }
            });
            AddDescriptor(nameof(EffectNodePrefabData.PrefabPointer), new DataDescriptor
            {
                type = DataLayoutType.String_prefab
            });

            // The key is a comma-separated list of member names. EffectNode is written as text
            // rather than nameof, so renaming that property will not update this key.
            AddDescriptor("EffectNode, " + nameof(PlayOne), new DataDescriptor
            {
                type = DataLayoutType.String_EffectNodePicker
            });
            AddDescriptor(nameof(EffectNodeListData.Chance), new DataDescriptor
            {
                type = DataLayoutType.Float_slider,

            });
        }
    }
}
