/*
 * Defines serializable audio and effect component records and two data blocks that each hold a
 * list of each kind. Both records report their network mode and material through overrides of
 * FeedbackCompData. Each block's Setup calls BaseSetup, then registers layout descriptors:
 * horizontal row layouts for both lists, and a prefab-string layout under the name EffectPrefab.
 * The two block classes share members and layout code but are distinct types.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

namespace GameData {
    [Serializable]
    public class FeedbackEffectCompData : FeedbackCompData {
        public override bool Enabled { get; set; }
        public Feedback.NetworkMode NetMode { get; set; }
        public Feedback.MaterialType Material { get; set; }
        public float Chance { get; set; }
        public float Delay { get; set; }
        public string EffectPrefab { get; set; }
        public bool AttachToRoot { get; set; }
        public bool DoNoKill { get; set; }

        public override Feedback.NetworkMode GetNetMode() {
            return NetMode;
        }

        /// <summary>
        /// New effect components start with Chance at 1 rather than the float default of 0.
        /// </summary>
        public FeedbackEffectCompData() {
            Chance = 1;
        }

        public override Feedback.MaterialType GetMaterial() {
            return Material;
        }
    }

    [Serializable]
    public class FeedbackAudioCompData : FeedbackCompData {
        public override bool Enabled { get; set; }
        public Feedback.NetworkMode NetMode { get; set; }
        public Feedback.MaterialType Material { get; set; }
        public float Delay { get; set; }
        public string AudioEvent { get; set; }

        public override Feedback.NetworkMode GetNetMode() {
            return NetMode;
        }

        public override Feedback.MaterialType GetMaterial() {
            return Material;
        }
    }

    public class FeedbackDataBlock : GameDataBlockBase<FeedbackDataBlock> {
        public List<FeedbackAudioCompData> audioData { get; set; }
        public List<FeedbackEffectCompData> effectData { get; set; }

        public static void Setup() {
            BaseSetup();

            {
                var desc = new DataDescriptor();
                desc.type = DataLayoutType.ClassHorizontal;
                // The five entries match the five properties of FeedbackAudioCompData. In
                // declaration order, Enabled is 20 absolute, NetMode takes 0.15 of the relative
                // space, Material 0.2, Delay is 50 absolute and AudioEvent 0.65.
                desc.horLayoutRel = new float[] { 0, 0.15f, 0.2f, 0, 0.65f };
                desc.horLayoutAbs = new float[] { 20f, 0, 0, 50, 0 };
                AddDescriptor(nameof(audioData), desc, false);
            }

            {
                var desc = new DataDescriptor();
                desc.type = DataLayoutType.ClassHorizontal;
                // The eight entries match the eight properties of FeedbackEffectCompData. Chance
                // and Delay get 50 absolute each, EffectPrefab gets 0.6 relative, and AttachToRoot
                // and DoNoKill get 60 absolute each.
                desc.horLayoutRel = new float[] { 0, 0.15f, 0.2f, 0, 0, 0.6f, 0, 0 };
                desc.horLayoutAbs = new float[] { 20f, 0, 0, 50, 50, 0, 60, 60 };
                AddDescriptor(nameof(effectData), desc, false);   
            }

            {
                var desc = new DataDescriptor();
                // Registered under a literal name that matches a property of
                // FeedbackEffectCompData, not a member of this block, so it targets the list
                // items' prefab string.
                desc.type = DataLayoutType.String_prefab;
                AddDescriptor("EffectPrefab", desc, false);
            }
        }
    }

    /// <summary>
    /// Same members and Setup as FeedbackDataBlock. Because the base is generic over the block
    /// type, any static state in GameDataBlockBase is kept apart from FeedbackDataBlock's.
    /// </summary>
    public class EnvironmentFeedbackDataBlock : GameDataBlockBase<EnvironmentFeedbackDataBlock> {
        public List<FeedbackAudioCompData> audioData { get; set; }
        public List<FeedbackEffectCompData> effectData { get; set; }

        public static void Setup() {
            BaseSetup();

            {
                var desc = new DataDescriptor();
                desc.type = DataLayoutType.ClassHorizontal;
                desc.horLayoutRel = new float[] { 0, 0.15f, 0.2f, 0, 0.65f };
                desc.horLayoutAbs = new float[] { 20f, 0, 0, 50, 0 };
                AddDescriptor(nameof(audioData), desc, false);
            }

            {
                var desc = new DataDescriptor();
                desc.type = DataLayoutType.ClassHorizontal;
                desc.horLayoutRel = new float[] { 0, 0.15f, 0.2f, 0, 0, 0.6f, 0, 0 };
                desc.horLayoutAbs = new float[] { 20f, 0, 0, 50, 50, 0, 60, 60 };
                AddDescriptor(nameof(effectData), desc, false);   
            }

            {
                var desc = new DataDescriptor();
                desc.type = DataLayoutType.String_prefab;
                AddDescriptor("EffectPrefab", desc, false);
            }
        }
    }
}
