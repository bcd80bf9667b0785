using System.Diagnostics.CodeAnalysis;
using Enemies;
using GameData;
using IRF.Containers;
using IRF.Models;
using IRF.Structs;
using LevelGeneration;
using Player;
using Il2CppInterop.Runtime;
using CullingSystem;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Linq;
using UnityEngine.SceneManagement;

namespace IRF
{
    public partial class InstancedRenderFeature : MonoBehaviour
    {
        public InstancedRenderFeature(IntPtr pointer) : base(pointer)
        {

        }

        public static HashSet<InstancedRenderFeature> ActiveInstances = new HashSet<InstancedRenderFeature>();

        public static bool Debug;

        public static bool DebugPhysics;

        public static float GIZMO_SIZE = 0.00075f;

        public IRFController m_controller;

        [System.NonSerialized]
        public List<InstancedRenderFeature.Instance> Instances = new List<InstancedRenderFeature.Instance>();

        public bool ForceRenderingOff;

        public bool ForceStatic;

        public InstancedRenderFeatureDescriptor m_descriptor;

        public bool m_dynamicTransforms;

        public bool m_perInstanceCulling = true;

        public bool m_disablePhysics = true;

        public bool m_debug;

        public InstancedRenderFeatureRenderer m_renderer;

        public EnemyAgent m_enemyRoot;

        public LG_Zone OwnerZone;

        public IRFController Controller
        {
            get
            {
                return this.m_controller;
            }
        }

        public Il2CppReferenceArray<Material> Materials
        {
            get
            {
                return this.m_descriptor.Materials;
            }
        }

        public InstancedRenderFeatureDescriptor Descriptor
        {
            get
            {
                return this.m_descriptor;
            }
        }

        public InstancedRenderFeatureRenderer Renderer
        {
            get
            {
                return this.m_renderer;
            }
        }

        public bool DynamicTransforms
        {
            get
            {
                return this.m_dynamicTransforms;
            }
        }

        public bool PerInstanceCulling
        {
            get
            {
                return this.m_perInstanceCulling;
            }
            set
            {
                this.m_perInstanceCulling = value;
            }
        }

        public bool DisablePhysics
        {
            get
            {
                return this.m_disablePhysics;
            }
        }

        public LG_Culler StaticCuller { get; private set; }

        public C_MovingCuller MovingCuller { get; private set; }

        public int InstanceCount
        {
            get
            {
                return this.Instances.Count;
            }
        }

        public bool IsStatic
        {
            get
            {
                return this.ForceStatic;
            }
        }

        private void OnEnable()
        {
            // The HashSet already ignores duplicates; the check just avoids a redundant add.
            if (!InstancedRenderFeature.ActiveInstances.Contains(this))
            {
                InstancedRenderFeature.ActiveInstances.Add(this);
            }
        }

        private void OnDisable()
        {
            // Both branches perform the same teardown: the moving culler is cleared and deleted,
            // the static culler is only cleared so it can be reused when re-enabled.
            if (PerInstanceCulling)
            {
                if (MovingCuller != null)
                {
                    MovingCuller.ClearForDisable();
                    MovingCuller.Delete();
                }
                if (StaticCuller != null)
                {
                    StaticCuller.ClearForDisable();
                }
            }
            else 
            {
                if (MovingCuller != null)
                {
                    MovingCuller.ClearForDisable();
                    MovingCuller.Delete();
                }
                if (StaticCuller != null)
                {
                    StaticCuller.ClearForDisable();
                }
            }
            if (!InstancedRenderFeature.ActiveInstances.Contains(this))
            {
                return;
            }
            InstancedRenderFeature.ActiveInstances.Remove(this);
        }

        private void OnDestroy()
        {
            // On destroy the static culler is deleted. Without per-instance culling, the moving
            // culler is cleared but not deleted.
            if (PerInstanceCulling)
            {
                if (MovingCuller != null)
                {
                    MovingCuller.ClearForDisable();
                    MovingCuller.Delete();
                }
                if (StaticCuller != null)
                {
                    StaticCuller.Delete();
                }
            }
            else
            {
                if(MovingCuller != null)
                    MovingCuller.ClearForDisable();
                if(StaticCuller != null)
                    StaticCuller.Delete();
            }
        }

        private void OnValidate()
        {

        }


        public void Rebuild()
        {
            foreach (Instance instance in Instances)
            {
                try
                {
                    // Shifts every instance 1000 units down and then back up, so each
                    // LocalPosition setter runs twice and ends at its starting world position.
                    instance.Position += UnityEngine.Vector3.down * 1000;
                }
                catch { }
                
                // Runs even if the downward move threw, so such an instance ends 1000 units above
                // where it started.
                instance.Position -= UnityEngine.Vector3.down * 1000;
            }
        }

        public void ValidateInstances()
        {
            int i;
            int j;

            // Walks backwards so removals do not shift indices still to be visited; each match
            // removes two entries, so i can end up past the end of the list.
            for (i = Instances.Count - 1; i >= 0; i--)
            {
                // Needed because the previous pass may have removed two entries, leaving i beyond
                // Count.
                if (i >= Instances.Count)
                    continue;

                var instance = Instances[i];

                for (j = Instances.Count - 1; j >= 0; j--)
                {
                    var instanceJ = Instances[j];

                    if (instance == instanceJ)
                        continue;

                    // Instances count as duplicates only when both world position and world
                    // rotation are exactly equal; no tolerance is applied.
                    if (instance.Position != instanceJ.Position
                        || instance.Rotation != instanceJ.Rotation)
                       continue;

                    // Both entries of a matching pair are removed, not just one, and the inner
                    // scan stops at the first match.
                    Instances.Remove(instance);
                    Instances.Remove(instanceJ);
                    break;
                }
            }

            // Cullers are refreshed after deduplication so they see the final list; bounds are
            // recomputed before culling is set up again.
            StaticCuller?.ValidateInstances();
            MovingCuller?.Instances.UpdateInstances(Instances);

            StaticCuller?.Settings.Bounds.UpdateBounds();

            // Moving culling is set up before static culling.
            SetupMovingCulling();
            SetupStaticCulling();
        }

        public void ClearInstances()
        {
            // Cullers are told about the empty list so they stop drawing the removed copies.
            Instances.Clear();
            StaticCuller?.ValidateInstances();
            MovingCuller?.Instances.UpdateInstances(Instances);
        }

        private void LateUpdate()
        {
            // Cullers run after all Update calls so they see this frame's final transforms.
            StaticCuller?.OnLateUpdate();
            MovingCuller?.OnLateUpdate();
        }

        public void UpdateEditorRenderer()
        {
        }

        [System.Serializable]
        public sealed class Instance : Il2CppSystem.ValueType
        {
            public Instance(IntPtr ptr) : base(ptr)
            {

            }
            
            public Transform Parent;

            public Vector3 LocalPosition;

            public Vector3 LocalForward;

            public Vector3 LocalUp;

            public float Size;

            public float Seed;

            public UnityEngine.Vector3 Position
            {
                // World position is recomputed from the parent each time it is read; the value is
                // never cached.
                get => this.Parent.TransformPoint(this.LocalPosition);
                set => this.LocalPosition = this.Parent.InverseTransformPoint(value);
            }

            public UnityEngine.Quaternion Rotation
            {
                // Rotation is stored as two local axes. For example, a parent rotated 90° about Y
                // with local forward (0,0,1) gives a world forward of (1,0,0).
                get => this.Parent.rotation * UnityEngine.Quaternion.LookRotation(this.LocalForward, this.LocalUp);
                set
                {
                    // Removes the parent's rotation so that only the local part is stored.
                    UnityEngine.Quaternion local = UnityEngine.Quaternion.Inverse(this.Parent.rotation) * value;
                    this.LocalForward = local * UnityEngine.Vector3.forward;
                    this.LocalUp = local * UnityEngine.Vector3.up;
                }
            }
        }
    }
}
