using UnityEngine;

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
