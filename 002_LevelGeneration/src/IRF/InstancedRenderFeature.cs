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

            // Walks backwards so removals do not shift indices still to be visited.
            for (i = Instances.Count - 1; i >= 0; i--)
            {
                // Kept as a guard, though a pass removes only the entry at i.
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

                    // Only this entry of a matching pair is removed, so one copy stays, and the
                    // inner scan stops at the first match.
                    Instances.Remove(instance);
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

        /// <summary>
        /// Features whose instances follow moving transforms are culled by a moving culler that
        /// tracks the instances' bounds through the node graph; static ones need none.
        /// </summary>
        private void SetupMovingCulling()
        {
            if (!this.DynamicTransforms || this.IsStatic)
            {
                return;
            }
            if (this.MovingCuller == null)
            {
                this.MovingCuller = base.gameObject.AddComponent<C_MovingCuller>();
            }
            this.MovingCuller.Instances.UpdateInstances(this.Instances);
            if (this.MovingCuller.Culler == null && this.MovingCuller.Instances.TryGetBounds(out UnityEngine.Bounds bounds))
            {
                this.MovingCuller.Setup(bounds);
            }
        }

        /// <summary>
        /// Features that don't move (or are forced static) get one static culler sized to the
        /// bounds of all their instances.
        /// </summary>
        private void SetupStaticCulling()
        {
            if (this.DynamicTransforms && !this.IsStatic)
            {
                return;
            }
            if (this.StaticCuller == null)
            {
                this.StaticCuller = base.gameObject.AddComponent<LG_Culler>();
            }
            this.StaticCuller.ValidateInstances();
            this.StaticCuller.Settings.Bounds.UpdateBounds();
            this.StaticCuller.OnLateUpdate();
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

namespace IRF.Containers
{
    /// <summary>
    /// The instances a culler follows: a copy of the feature's instance list, taken whenever the
    /// feature validates or clears its instances, so the culler never sees a half-edited list.
    /// </summary>
    public partial class IRFInstanceContainer
    {
        private readonly System.Collections.Generic.List<InstancedRenderFeature.Instance> m_instances = new System.Collections.Generic.List<InstancedRenderFeature.Instance>();

        public int Count => m_instances.Count;

        public void UpdateInstances(Il2CppSystem.Collections.Generic.List<InstancedRenderFeature.Instance> instances)
        {
            m_instances.Clear();
            if (instances == null)
            {
                return;
            }
            for (int i = 0; i < instances.Count; i++)
            {
                m_instances.Add(instances[i]);
            }
        }

        public void Clear()
        {
            m_instances.Clear();
        }

        /// <summary>
        /// World bounds around every instance whose parent still exists, each grown by its size;
        /// false when there is no such instance.
        /// </summary>
        public bool TryGetBounds(out Bounds bounds)
        {
            bounds = default(Bounds);
            bool any = false;
            for (int i = 0; i < m_instances.Count; i++)
            {
                InstancedRenderFeature.Instance instance = m_instances[i];
                if (instance == null || instance.Parent == null)
                {
                    continue;
                }
                Bounds instanceBounds = new Bounds(instance.Position, Vector3.one * Mathf.Max(instance.Size, 0f));
                if (any)
                {
                    bounds.Encapsulate(instanceBounds);
                }
                else
                {
                    bounds = instanceBounds;
                    any = true;
                }
            }
            return any;
        }
    }
}

namespace IRF.Structs
{
    /// <summary>
    /// The bounds of a static culler's instances, recomputed on request (after the instance list
    /// changed), not every frame.
    /// </summary>
    public partial class IRFInstanceBounds
    {
        public IRF.Containers.IRFInstanceContainer Source;

        public Bounds Value;

        public bool HasValue;

        public void UpdateBounds()
        {
            HasValue = Source != null && Source.TryGetBounds(out Value);
        }
    }
}

namespace IRF.Models
{
    /// <summary>
    /// What a static culler of an instanced render feature culls: the feature's instances and their bounds.
    /// </summary>
    public partial class IRFCullerSettings
    {
        public IRF.Containers.IRFInstanceContainer Instances = new IRF.Containers.IRFInstanceContainer();

        public IRF.Structs.IRFInstanceBounds Bounds = new IRF.Structs.IRFInstanceBounds();

        public IRFCullerSettings()
        {
            Bounds.Source = Instances;
        }
    }
}

namespace CullingSystem
{
    // The moving culler of an instanced render feature (IRF) with moving instances: it follows the
    // bounds of the instances through the node graph.
    public partial class C_MovingCuller
    {
        public IRF.Containers.IRFInstanceContainer Instances = new IRF.Containers.IRFInstanceContainer();

        public void OnLateUpdate()
        {
            if (Culler != null && Instances.TryGetBounds(out Bounds bounds))
            {
                UpdatePosition(bounds);
            }
        }

        /// <summary>
        /// Leaves the current node and forgets the instances; lights and renderers are kept.
        /// </summary>
        public void ClearForDisable()
        {
            if (CurrentNode != null)
            {
                CurrentNode.UnregisterMovingCuller(this);
                CurrentNode = null;
            }
            m_hasCurrentNode = false;
            Instances.Clear();
        }

        public void Delete()
        {
            CleanupForDestroy();
            Destroy(this);
        }
    }
}

// The static culler of an instanced render feature (IRF): it culls the feature's instances as one
// box around them, placed in its culling node.
public partial class LG_Culler
{
    public IRF.Models.IRFCullerSettings Settings = new IRF.Models.IRFCullerSettings();

    /// <summary>
    /// Takes a fresh copy of the instances of the feature on this object.
    /// </summary>
    public void ValidateInstances()
    {
        IRF.InstancedRenderFeature feature = GetComponent<IRF.InstancedRenderFeature>();
        Settings.Instances.UpdateInstances(feature != null ? feature.Instances : null);
    }

    /// <summary>
    /// Keeps the culling box (stored relative to this object's position) on the instances' bounds.
    /// </summary>
    public void OnLateUpdate()
    {
        if (!Settings.Bounds.HasValue)
        {
            return;
        }
        Bounds bounds = Settings.Bounds.Value;
        bounds.center -= transform.position;
        CullingBounds = bounds;
        m_hasBounds = false;
    }

    /// <summary>
    /// Leaves the culling nodes; the settings stay, so the culler can be used again when re-enabled.
    /// </summary>
    public void ClearForDisable()
    {
        if (CullBucket is C_Culler culler)
        {
            culler.UnregisterFromNodes();
        }
    }

    public void Delete()
    {
        ClearForDisable();
        Settings.Instances.Clear();
        Destroy(this);
    }
}
