using UnityEngine;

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
