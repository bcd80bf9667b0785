/*
 * Keeps a list of texture layers, each holding wall, floor and ceiling albedo, normal and height
 * textures, a detail texture, and a path string for each of those textures. ValidateLayerCount
 * appends new layers or trims from the end until the list holds exactly MAX_LAYER_COUNT entries.
 * FetchTexturesFromAssetShards fills each texture from its non-empty path through the asset shard
 * manager. GetActiveLayerCount counts the layers that have at least one texture set. Both the
 * descriptor and its layers are built through ClassInjector, so each one is backed by an
 * Il2Cpp-side object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Core = AssetShards;

namespace MLS
{
    public class MLSArrayDescriptor : ScriptableObject
    {
        [Serializable]
        public enum BlendType
        {
            Replace,
            Overlay
        }

        [Serializable]
        public sealed class Layer : Il2CppSystem.ValueType
        {
            public string Name;
            public Texture2D WallAlbedo;
            public Texture2D WallNormal;
            public Texture2D WallHeight;
            public BlendType WallBlendType;
            public Texture2D FloorAlbedo;
            public Texture2D FloorNormal;
            public Texture2D FloorHeight;
            public BlendType FloorBlendType;
            public Texture2D CeilingAlbedo;
            public Texture2D CeilingNormal;
            public Texture2D CeilingHeight;
            public BlendType CeilingBlendType;
            public Texture2D DetailTexture;
            /// <summary>
            /// The empty default makes the fetch step skip this slot and leave WallAlbedo as it
            /// was; the other path fields work the same way.
            /// </summary>
            public string WallAlbedoPath = string.Empty;
            public string WallNormalPath = string.Empty;
            public string WallHeightPath = string.Empty;
            public string FloorAlbedoPath = string.Empty;
            public string FloorNormalPath = string.Empty;
            public string FloorHeightPath = string.Empty;
            public string CeilingAlbedoPath = string.Empty;
            public string CeilingNormalPath = string.Empty;
            public string CeilingHeightPath = string.Empty;
            public string DetailTexturePath = string.Empty;

            /// <summary>
            /// Wraps an existing Il2Cpp object given by its pointer rather than creating a new one.
            /// </summary>
            [method: HideFromIl2Cpp]
            public Layer(IntPtr pointer) : base(pointer) { }
            public bool IsEmpty
            {
                [HideFromIl2Cpp]
                get
                {
                    // Only the texture fields are checked, so a layer whose paths are set but not
                    // yet fetched still counts as empty.
                    return WallAlbedo == null && WallNormal == null && WallHeight == null
                        && FloorAlbedo == null && FloorNormal == null && FloorHeight == null
                        && CeilingAlbedo == null && CeilingNormal == null && CeilingHeight == null
                        && DetailTexture == null;
                }
            }
        }

        /// <summary>
        /// Static, so every descriptor shares it; ValidateLayerCount resizes m_layers to this
        /// value.
        /// </summary>
        public static int MAX_LAYER_COUNT;
        public Il2CppSystem.Collections.Generic.List<Layer> m_layers;

        /// <summary>
        /// DerivedConstructorPointer creates the Il2Cpp-side object for this injected type, and
        /// DerivedConstructorBody then completes its set-up on the managed side.
        /// </summary>
        public MLSArrayDescriptor() : base(ClassInjector.DerivedConstructorPointer<MLSArrayDescriptor>())
        {
            ClassInjector.DerivedConstructorBody(this);
        }

        public MLSArrayDescriptor(IntPtr pointer) : base(pointer) { }

        public void ValidateLayerCount()
        {
            // A null list is left null rather than created.
            if (m_layers == null)
                return;

            if (m_layers.Count == MAX_LAYER_COUNT)
                return;

            if (m_layers.Count < MAX_LAYER_COUNT)
            {
                // For example, with 2 layers and MAX_LAYER_COUNT 4, two layers are appended at
                // indexes 2 and 3.
                while (m_layers.Count < MAX_LAYER_COUNT)
                {
                    // New layers use the same two-step injected construction and start with empty
                    // paths and null textures, so IsEmpty is true for them.
                    var layer = new Layer(ClassInjector.DerivedConstructorPointer<Layer>());
                    ClassInjector.DerivedConstructorBody(layer);
                    m_layers.Add(layer);
                }
            }
            else if (m_layers.Count > MAX_LAYER_COUNT)
            {
                while (m_layers.Count > MAX_LAYER_COUNT)
                {
                    // Removing from the end keeps the leading layers at their indexes; with 6
                    // layers and a maximum of 4, indexes 5 and then 4 are dropped.
                    m_layers.RemoveAt(m_layers.Count - 1);
                }
            }
        }

        [HideFromIl2Cpp]
        public void FetchTexturesFromAssetShards()
        {
            // Requires m_layers to be non-null; the ! operator only silences the nullability
            // warning and adds no check.
            for (int i = 0; i < m_layers!.Count; ++i)
            {
                var layer = m_layers[i];
                if (layer == null)
                    continue;
                // Each slot is handled on its own. A texture is overwritten only when its path is
                // non-empty, and whatever GetTexture2D returns is stored.
                if (!string.IsNullOrEmpty(layer.WallAlbedoPath))
                {
                    layer.WallAlbedo = Core.AssetShardManager.GetTexture2D(layer.WallAlbedoPath);
                }
                if (!string.IsNullOrEmpty(layer.WallNormalPath))
                {
                    layer.WallNormal = Core.AssetShardManager.GetTexture2D(layer.WallNormalPath);
                }
                if (!string.IsNullOrEmpty(layer.WallHeightPath))
                {
                    layer.WallHeight = Core.AssetShardManager.GetTexture2D(layer.WallHeightPath);
                }
                if (!string.IsNullOrEmpty(layer.FloorAlbedoPath))
                {
                    layer.FloorAlbedo = Core.AssetShardManager.GetTexture2D(layer.FloorAlbedoPath);
                }
                if (!string.IsNullOrEmpty(layer.FloorNormalPath))
                {
                    layer.FloorNormal = Core.AssetShardManager.GetTexture2D(layer.FloorNormalPath);
                }
                if (!string.IsNullOrEmpty(layer.FloorHeightPath))
                {
                    layer.FloorHeight = Core.AssetShardManager.GetTexture2D(layer.FloorHeightPath);
                }
                if (!string.IsNullOrEmpty(layer.CeilingAlbedoPath))
                {
                    layer.CeilingAlbedo = Core.AssetShardManager.GetTexture2D(layer.CeilingAlbedoPath);
                }
                if (!string.IsNullOrEmpty(layer.CeilingNormalPath))
                {
                    layer.CeilingNormal = Core.AssetShardManager.GetTexture2D(layer.CeilingNormalPath);
                }
                if (!string.IsNullOrEmpty(layer.CeilingHeightPath))
                {
                    layer.CeilingHeight = Core.AssetShardManager.GetTexture2D(layer.CeilingHeightPath);
                }
                if (!string.IsNullOrEmpty(layer.DetailTexturePath))
                {
                    layer.DetailTexture = Core.AssetShardManager.GetTexture2D(layer.DetailTexturePath);
                }
            }
        }

        public int GetActiveLayerCount()
        {
            if (m_layers == null)
                return 0;

            int count = 0;
            for (int i = 0; i < m_layers.Count; ++i)
            {
                // A layer counts when any one of its textures is set, wherever it sits in the
                // list; with 4 layers where only 0 and 2 have textures, the result is 2.
                if (!m_layers[i].IsEmpty)
                    count++;
            }

            return count;
        }
    }
}
