/*
 * Holds the base Agent component together with three small structs that store an agent as a
 * replicator ID and turn that ID back into the agent. Set writes the agent's m_replicator into the
 * wrapped pReplicator, or clears it for null. TryGet looks the ID up and walks from replicator to
 * supplier to agent, failing at the first missing link. Agent's virtual members default to inert
 * values for subclasses to override. Its static layer mask is assigned in Start, and GetInterface
 * and Mask read it, so those checks depend on some Agent having started.
 */
using AIGraph;
using CullingSystem;
using SNetwork;
using System.Collections.Generic;
using UnityEngine;

namespace Agents
{
    /// <summary>
    /// Resolves the agent by calling GetComponent on the supplier's GameObject, so the supplier
    /// must be a MonoBehaviour.
    /// </summary>
    public struct pAgent
    {
        private SNetStructs.pReplicator pRep;

        public bool TryGet(out Agent comp)
        {
            if(pRep.TryGetID(out IReplicator rep))
            {
                if(rep != null && rep.ReplicatorSupplier != null)
                {
                    MonoBehaviour mono = rep.ReplicatorSupplier as MonoBehaviour;

                    if(mono != null)
                    {
                        comp = mono.gameObject.GetComponent<Agent>();
                        return comp != null;
                    }
                }
            }
            
            comp = null;
            return false;
        }

        /// <summary>
        /// Passing null clears the stored ID instead of reading a replicator.
        /// </summary>
        public void Set(Agent comp)
        {
            if(comp != null)
            {
                pRep.SetID(comp.m_replicator);
            }
            else
            {
                pRep.SetID(null);
            }
        }
    }

    /// <summary>
    /// The supplier must be an EnemySync, and its m_agent is returned. A supplier of any other type
    /// fails.
    /// </summary>
    public struct pEnemyAgent
    {
        private SNetStructs.pReplicator pRep;

        public bool TryGet(out Enemies.EnemyAgent comp)
        {
            if (pRep.TryGetID(out IReplicator rep))
            {
                if (rep != null && rep.ReplicatorSupplier != null)
                {
                    Enemies.EnemySync mono = rep.ReplicatorSupplier as Enemies.EnemySync;

                    if (mono != null)
                    {
                        comp = mono.m_agent;
                        return comp != null;
                    }
                }
            }

            comp = null;
            return false;
        }

        public void Set(Enemies.EnemyAgent comp)
        {
            if (comp != null)
            {
                pRep.SetID(comp.m_replicator);
            }
            else
            {
                pRep.SetID(null);
            }
        }
    }

    /// <summary>
    /// The supplier must be a PlayerSync, and its m_agent is returned.
    /// </summary>
    public struct pPlayerAgent
    {
        private SNetStructs.pReplicator pRep;

        public bool TryGet(out Player.PlayerAgent comp)
        {
            if (pRep.TryGetID(out IReplicator rep))
            {
                if (rep != null && rep.ReplicatorSupplier != null)
                {
                    Player.PlayerSync mono = rep.ReplicatorSupplier as Player.PlayerSync;

                    if (mono != null)
                    {
                        comp = mono.m_agent;
                        return comp != null;
                    }
                }
            }

            comp = null;
            return false;
        }

        public void Set(Player.PlayerAgent comp)
        {
            if (comp != null)
            {
                pRep.SetID(comp.m_replicator);
            }
            else
            {
                pRep.SetID(null);
            }
        }
    }

    public partial class Agent : MonoBehaviour, IC_MovingCullerOwner
    {
        public bool m_isBeingDestroyed = false;

        /// <summary>
        /// Static and shared by every Agent. It stays empty until the first Start runs, and until
        /// then GetInterface rejects every object.
        /// </summary>
        private static LayerMask m_agentLayerMask;

        public virtual int GetPriorityID()
        {
            return -1;
        }

        /// <summary>
        /// Byte-backed so the value fits in a single byte.
        /// </summary>
        public enum NoiseType : byte
        {
            None,
            Silent,
            Sneak,
            Walk,
            Run,
            Jump,
            MeleeHit,
            Shoot,
            ShootSilenced,
            Decoy
        };

        [SerializeField]
        protected AgentType m_type;

        private static Agent s_tempInterface;

        public SNet_Replicator m_replicator = null;
        public AIG_CourseNode GetCourseNode()
        {
            return CourseNode;
        }
        /// <summary>
        /// Returns the replicator key, or 65535 (ushort max) when the agent has no replicator.
        /// </summary>
        public ushort GlobalID
        {
            get
            {
                if (m_replicator != null)
                {
                    return m_replicator.Key;
                }

                return 65535;
            }
        }

        /// <summary>
        /// Every Agent writes the same value here, so the order in which agents start does not
        /// matter.
        /// </summary>
        private void Start()
        {
            m_agentLayerMask = LayerManager.MASK_AGENT;
        }

        public static int Mask
        {
            get => (int)m_agentLayerMask;
        }

        /// <summary>
        /// The layer test runs before GetComponent. On false, agent_interface keeps whatever value
        /// it had.
        /// </summary>
        public static bool GetInterface(GameObject game_object, ref Agent agent_interface)
        {
            // This returns false when the object is NOT in the agent layer mask.
            if (!CustomExtensions.IsInLayerMask(m_agentLayerMask, game_object))
            {
                return false;
            }
            
            s_tempInterface = game_object.GetComponent<Agent>();
            
            if(s_tempInterface != null)
            {
                agent_interface = s_tempInterface;
                return true;
            }
            else
            {
                return false;
            }
        }
        
        public AgentType Type
        {
            get => m_type;
            set => m_type = value;
        }

        /// <summary>
        /// Defaults to whether this peer is the master; the setter ignores assignments.
        /// </summary>
        public virtual bool IsLocallyOwned
        {
            get => SNet.IsMaster;
            set
            {
                // ? = no set..
            }
        }

        public virtual bool Alive
        {
            get => true;
            set
            {
                // ? = no set..
            }
        }

        public virtual void RegisterAttacker(Agent attacker)
        {

        }

        public virtual void UnregisterAttacker(Agent attacker)
        {

        }

        public virtual float GetAttackersScore()
        {
            return 0;
        }

        /// <summary>
        /// The base returns null, so callers must handle a missing list.
        /// </summary>
        public virtual List<Agent> GetAttackers()
        {
            return null;
        }

        public virtual void RegisterDamageInflictor(Agent inflictor)
        {

        }

        /// <summary>
        /// Defaults to 1.8 units above the transform origin.
        /// </summary>
        public virtual Vector3 EyePosition
        {
            get => transform.position + Vector3.up * 1.8f;
        }

        /// <summary>
        /// Stored separately from the transform; Position reads and writes only this field.
        /// </summary>
        protected Vector3 m_position = new Vector3();

        public Vector3 Position
        {
            get
            {
                return m_position;
            }
            set
            {
                m_position = value;
            }
        }

        public Vector3 LookDir = Vector3.forward;

        public Vector3 TargetLookDir = Vector3.forward;

        public Vector3 Forward;

        public Vector3 Right;

        public Vector3 Up;

        public virtual Quaternion Rotation
        {
            get => transform.rotation;
            set
            {
                // no set..
            }
        }

        public virtual Transform AimTarget
        {
            get
            {
                return transform;
            }
        }

        public virtual Transform TentacleTarget
        {
            get => transform;
        }

        public virtual bool HasDetectionMod(out float distance)
        {
            distance = 0;
            return false;
        }

        public virtual float GetDetectionMod(Vector3 dir, float distance)
        {
            return 0;
        }

        public virtual AIG_CourseNode CourseNode { get; set; }

        public virtual void SetCourseNode(AIG_CourseNode courseNode)
        {
            CourseNode = courseNode;
        }

        public virtual AIG_INode GoodNode 
        {
            get
            {
                return null;
            }
            set
            {

            }
        }
        public virtual AIG_NodeCluster GoodNodeCluster
        {
            get
            {
                return null;
            }
            set
            {

            }
        }

        /// <summary>
        /// Falls back to Position; the setter ignores assignments.
        /// </summary>
        public virtual Vector3 GoodPosition 
        {
            get
            {
                return Position;
            }
            set
            {

            }
        }

        public bool InTargetGroup { get; set; } = false; // Don't alter this.

        public Detection.DetectionManager.TargetGroup TargetGroup { get; set; } = null; // Don't alter this.

        /// <summary>
        /// Agents start as Silent.
        /// </summary>
        protected NoiseType m_noise = NoiseType.Silent;

        public virtual NoiseType Noise
        {
            get => m_noise;
            set => m_noise = value;
        }
    }
}
