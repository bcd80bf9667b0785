/*
 * Base node volume for a level-generation area, sized as a box and backed by an
 * AIG_VoxelNodeVolume that answers node queries. PrepareBuild must run before the other calls: it
 * sets the size, collects the LG_Gate components under this object, and makes sure the voxel
 * volume exists and is set up. StartBuild and EndBuild then pass this volume to each collected
 * gate. m_nodeClusters collects the clusters matched to this volume.
 */
using UnityEngine;
using LevelGeneration;
using System.Collections.Generic;

namespace AIGraph
{
    public abstract class AIG_NodeVolume : MonoBehaviour
    {
        protected Bounds m_bounds;

        [HideInInspector]
        public AIG_VoxelNodeVolume m_voxelNodeVolume;
        public virtual float m_voxelSize
        {
            get
            {
                return 1;
            }
        }

        public virtual Vector3 Position
        {
            get { return transform.position; }
        }

        public Vector3 Size { get; set; }

        public Bounds GetBounds()
        {
            return m_bounds;
        }

        public virtual void SetSize()
        {
            // Default 64-unit cube; the geomorph and plug volumes override this.
            Size = new Vector3(64.0f, 64.0f, 64.0f);

            m_bounds.center = Position;
            m_bounds.size = Size;
        }

        private List<AIG_INode> m_dynamicNodes = new List<AIG_INode>();

        public List<AIG_NodeCluster> m_nodeClusters = new List<AIG_NodeCluster>();

        public bool TryGetCloseNode(Vector3 pos, out AIG_INode node, bool onDemand = false, bool debug = false)
        {
            // Needs m_voxelNodeVolume, which PrepareBuild sets; node stays null on failure.
            node = null;
            AIG_INode n;
            if (m_voxelNodeVolume.TryGetCloseVoxelNode(pos, out n, onDemand, debug))
            {
                node = n;
                return true;
            }  
            return false;
        }

        public bool TryGetNodeCluster(Vector3 pos, int maxCount, out List<AIG_INode> voxelNodes, bool onDemand = false)
        {
            if(m_voxelNodeVolume.TryGetNodeCluster(pos, maxCount, out voxelNodes, onDemand))
            {
                return true;
            }
            return false;
        }

        public void PrepareBuild()
        {
            SetSize();
            GatherGatesToLink();
            // Size and bounds are set first, and the voxel volume is set up last, with this volume
            // passed to it.
            ConstructVoxelNodeVolume();
            m_voxelNodeVolume.Setup(this);
        }

        public void StartBuild()
        {
            OnStartBuild();
        }

        public void EndBuild()
        {
            OnEndBuild();
        }

        public void AddDynamicNode(AIG_INode node)
        {
            m_dynamicNodes.Add(node);
        }

        public void ConstructVoxelNodeVolume()
        {
            // Reuses an assigned or existing component and adds one only when none is found, so
            // repeated calls do not stack components.
            if (m_voxelNodeVolume == null)
            {
                m_voxelNodeVolume = gameObject.GetComponent<AIG_VoxelNodeVolume>();
                if(m_voxelNodeVolume == null)
                {
                    m_voxelNodeVolume = gameObject.AddComponent<AIG_VoxelNodeVolume>();
                }
            }
        }

        List<LG_Gate> m_gatesToLink = new List<LG_Gate>();

        private void GatherGatesToLink()
        {
            m_gatesToLink.Clear();
            // Also picks up gates on this object itself, as GetComponentsInChildren does; the list
            // is rebuilt on every PrepareBuild.
            m_gatesToLink.AddRange(gameObject.GetComponentsInChildren<LG_Gate>());
        }

        public virtual void OnStartBuild()
        {
            for(int i = 0; i < m_gatesToLink.Count; i++)
            {
                m_gatesToLink[i].OnStartBuild(this);
            }
        }

        public virtual void OnEndBuild()
        {
            for (int i = 0; i < m_gatesToLink.Count; i++)
            {
                m_gatesToLink[i].OnEndBuild(this);
            }
        }
    }
}
