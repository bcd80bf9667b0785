/*
 * A gate between two areas. It controls whether its AI graph nodes can be passed, works out which
 * side progression comes from, and supplies sizes and a temporary collider for building the node
 * graph. The nodes are collected lazily from child supplier components on the first read of Nodes.
 * Setting IsTraversable pushes the value to every one of those nodes. ProgressionSourceDirection
 * reads m_progressionSourceArea and m_nodes directly, so ProgressionSourceArea and Nodes must both
 * have been read first. OnStartBuild creates a box collider and OnEndBuild destroys it, so graph
 * building is bracketed by that collider's lifetime.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using AIGraph;
using CullingSystem;

namespace LevelGeneration
{
    public partial class LG_Gate : LG_ZoneExpander, IC_CullbucketOwner
	{
		public LG_Gate() { }
		public LG_Gate(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Set only by the IsTraversable setter, when a gate is opened outside the Generating
		/// state; closing the gate never clears it.
		/// </summary>
		[DisplayWithoutEdit]
		public bool HasBeenOpenedDuringPlay;

		/// <summary>
		/// Chooses which linking routine ConnectGraph uses: the volume-border variant when true,
		/// the plain one otherwise.
		/// </summary>
		[DisplayWithoutEdit]
		public bool m_needsBorderLinks;

		public eGateCapStyle CapStyle;

		[Header( "Special Overrides" )]
		public bool ForceSecurityGate;
		public bool ForceOpenFromStart;
		public bool ForceSecurityFlip;

		[DisplayWithoutEdit]
		public bool m_isTraversableFromStart;

		[DisplayWithoutEdit]
		public bool m_isTraversable;

		/// <summary>
		/// Guards the lazy fill of m_nodes in Nodes, so the suppliers are queried once.
		/// </summary>
		bool m_nodesCollected;

        /// <summary>
        /// Deactivated by EnableGateWallRemover and reactivated by ResetGateWallRemover;
        /// HasGateWallRemover needs both this and the config to be assigned.
        /// </summary>
        public GameObject m_disableIfGateWallRemover;
        public LG_GateWallRemoverConfig m_gateWallRemoverConfig;

		#region CULLING
		public C_CullBucket CullBucket { get; set; }
		#endregion

		/// <summary>
		/// The base gate always reports Small and ignores assignments; subclasses override this to
		/// report or store another type.
		/// </summary>
		public virtual LG_GateType Type
		{
			get { return LG_GateType.Small; }
			set { }
		}

		public override LG_ZoneExpanderType ExpanderType
		{
			get { return LG_ZoneExpanderType.Gate; }
		}

		public bool IsTraversable
		{
            get
            {
                return m_isTraversable;
            }
			// Opening the gate during generation does not mark it as opened during play. The node
			// update runs after the flag, whatever value is set.
			set
			{
				m_isTraversable = value;
				if (value && GameStateManager.CurrentStateName != eGameStateName.Generating)
				{
					HasBeenOpenedDuringPlay = true;
				}
				SetInternalTraversable( value );
			}
		}

		public virtual void ConnectGraph()
		{
			if (m_needsBorderLinks)
			{
				LG_NodeLinkingTools.ConnectGateToGraph_VolumeBorder(this);
			}
			else
			{
				LG_NodeLinkingTools.ConnectGateToGraph(this);
			}
		}

		/// <summary>
		/// Reads Nodes, so the first call here also triggers node collection.
		/// </summary>
		protected virtual void SetInternalTraversable(bool mode)
		{
			for ( int i = 0; i < Nodes.Count; i++ )
			{
				Nodes[ i ].IsTraversable = mode;
			}
		}

		List<AIG_INode> m_nodes = new List<AIG_INode>();
		public List<AIG_INode> Nodes
		{
			get
			{
				// The flag is set before the suppliers are queried. Suppliers added under the gate
				// afterwards are never picked up, and each supplier appends into the one shared
				// list.
				if ( !m_nodesCollected )
				{
					m_nodesCollected = true;

					LG_GateNodeSupplier[] suppliers = gameObject.GetComponentsInChildren<LG_GateNodeSupplier>();

					for ( int i = 0; i < suppliers.Length; i++ )
					{
						suppliers[ i ].CollectNodes( this, m_nodes );
					}
                }

				return m_nodes;
			}
		}

		/// <summary>
		/// A zone-source gate never reports a wall remover, even with both fields assigned.
		/// </summary>
		public bool HasGateWallRemover
		{
			get
			{
				if ( m_isZoneSource )
                {
                    return false;
                }

				return this.m_disableIfGateWallRemover != null
					&& this.m_gateWallRemoverConfig != null;
			}
		}

        /// <summary>
        /// Ensures the wall object starts active and the config starts reset before any generation
        /// step runs.
        /// </summary>
        void Awake()
        {
            ResetGateWallRemover();
        }

		public void ResetGateWallRemover()
		{
			if ( m_disableIfGateWallRemover != null )
			{
				m_disableIfGateWallRemover.SetActive( true );
			}

			if ( m_gateWallRemoverConfig != null )
			{
				m_gateWallRemoverConfig.Reset();
			}
		}

        /// <summary>
        /// Both wall-remover fields are dereferenced without checks, so HasGateWallRemover should
        /// be true before calling. Each call appends another suffix to the object name.
        /// </summary>
        public GameObject EnableGateWallRemover()
        {
            m_disableIfGateWallRemover.SetActive(false);
            m_gateWallRemoverConfig.Enable(this);
            this.name += "_WallRemoved";

			return m_gateWallRemoverConfig.gameObject;
        }

		bool m_hasProgressionSourceArea = false;
		LG_Area m_progressionSourceArea = null;
		public LG_Area ProgressionSourceArea
		{
			get
			{
				// Computed once and cached. The area in the lower zone ID is the source: with
				// from-zone 2 and to-zone 5, the from area wins. With equal IDs the from area is
				// used. The appended name suffix records which case was taken.
				if (m_hasProgressionSourceArea == false)
				{
					m_hasProgressionSourceArea = true;

					if (m_linksFrom.m_zone.ID != m_linksTo.m_zone.ID)
					{
						if (m_linksFrom.m_zone.ID < m_linksTo.m_zone.ID)
						{
							m_progressionSourceArea = m_linksFrom;
							this.name += "__FROM<";
						}
						else
						{
							m_progressionSourceArea = m_linksTo;
							this.name += "__TO<";
						}
					}
					else
					{
						m_progressionSourceArea = m_linksFrom;
						this.name += "__NO DIFF<";
					}
				}

				return m_progressionSourceArea;
			}
		}

		bool m_hasProgressionSourceDirection = false;
		protected Vector3 m_progressionSourceDirection = Vector3.zero;
		public Vector3 ProgressionSourceDirection
		{
			get
			{
				// Cached after the first read, even if the lookup fails. Uses the
				// m_progressionSourceArea field, not the property, so ProgressionSourceArea must
				// already have been read.
				if (m_hasProgressionSourceDirection == false)
				{
					m_hasProgressionSourceDirection = true;

					Vector3 hopefulDir;
					Vector3 candidateDir = this.transform.forward;

					if (TryFindProgressionDirToArea(m_progressionSourceArea, out hopefulDir))
					{
						// Flips forward to point toward the source side. For example, forward
						// (0,0,1) and a source direction of (0,0,-1) give a dot of -1, so the
						// result is (0,0,-1).
						if (Vector3.Dot(hopefulDir, candidateDir) < 0.0f)
						{
							candidateDir *= -1.0f;
						}
					}
					else
					{
						Debug.LogError("Gate Error : " + this.name + " was unable to find m_progressionSourceDirection!");
					}

					m_progressionSourceDirection = candidateDir;
				}

				return m_progressionSourceDirection;
			}
		}

		/// <summary>
		/// Scans m_nodes directly, so it finds nothing unless Nodes was read earlier. Returns the
		/// normalized vector from the first gate node that has a link into the area's course-node
		/// cluster toward that linked node. On a miss it returns the gate's forward and false.
		/// </summary>
		bool TryFindProgressionDirToArea(LG_Area area, out Vector3 dir)
		{
			ushort sourceAreaClusterID = area.m_courseNode.m_nodeCluster.ID;
			for (int i = 0; i < m_nodes.Count; i++)
			{
				AIG_INode gateNode = m_nodes[i];
				List<AIG_INode> linkedNodes = gateNode.Links;
				for (int j = 0; j < linkedNodes.Count; j++)
				{
					AIG_INode linkedNode = linkedNodes[j];
					if (linkedNode.ClusterID == sourceAreaClusterID)
					{
						dir = (linkedNode.Position - gateNode.Position).normalized;
						return true;
					}
				}
			}

			dir = this.transform.forward;
			return false;
		}

		public bool IsStaticDevGate { get; set; }

		public bool IsStaticDevApexGate { get; set; }

		public bool m_hasBeenFlipped;

		public override LG_Gate GetGate()
		{
			return this;
		}

		public Vector3 GetBoundingSize()
		{
			// Standard types use fixed width × height × depth sizes. The other types take a
			// transform's local scale and force depth to 1.
			switch (Type)
			{
				case LG_GateType.Large:
					return new Vector3(8.0f, 8.0f, 1.0f);
				case LG_GateType.Medium:
					return new Vector3(8.0f, 4.0f, 1.0f);
				case LG_GateType.Small:
					return new Vector3(4.0f, 4.0f, 1.0f);
				case LG_GateType.GeoBorderLinker:
					Vector3 scale = base.gameObject.GetComponent<CullingSystem.C_PortalHelper>().transform.localScale;
					scale.z = 1.0f;
					return scale;
				case LG_GateType.WallRemover:
					Vector3 scaleWall = m_gateWallRemoverConfig.transform.localScale;
					scaleWall.z = 1.0f;
					return scaleWall;
				case LG_GateType.FreePassage:
					// Uses the scale of whatever GetAlignRef returns for this type.
					Vector3 scaleFree = GetAlignRef().localScale;
					scaleFree.z = 1.0f;
					return scaleFree;
				default:
					Debug.LogError("GetBoundingSize for gate type " + this.Type + " is unspecified!");
					return Vector3.one;
			}
		}

		public virtual Transform GetAlignRef()
		{
			// Standard and border-linker gates align on their own transform. A wall remover aligns
			// on its config's transform, falling back to the gate's own transform with an error if
			// the config is missing.
			switch (Type)
			{
				case LG_GateType.Small:
				case LG_GateType.Medium:
				case LG_GateType.Large:
					return this.transform;
				case LG_GateType.GeoBorderLinker:
					return this.transform;
				case LG_GateType.WallRemover:
					if (m_gateWallRemoverConfig == null)
					{
						Debug.LogError("GetAlignRef : " + this.name + " :  WallRemover without a m_gateWallRemoverConfig!");
						return this.transform;
					}
					return m_gateWallRemoverConfig.transform;
				default:
					Debug.LogError("GetAlignRef for gate type " + this.Type + " is unspecified!");
					return null;
			}
		}

		BoxCollider m_nodeCollider;
		public void ColliderMode(bool mode)
		{
			// Passing true creates the collider at most once, on a child object on the no-graph
			// layer that sits at the gate's local origin. Passing false destroys the BoxCollider
			// component and clears the reference, so a later true builds a new child.
			if (mode == true)
			{
				if (m_nodeCollider == null)
				{
					GameObject cGO = new GameObject();
					cGO.transform.SetParent(this.gameObject.transform, false);
					cGO.transform.localPosition = Vector3.zero;
					cGO.transform.localRotation = Quaternion.identity;
					cGO.layer = LayerManager.LAYER_DEFAULT_NOGRAPH;
					m_nodeCollider = cGO.AddComponent<BoxCollider>();

					SetGraphColliderData(m_nodeCollider);
				}
			}
			else
			{
				if (m_nodeCollider != null)
				{
					GameObject.Destroy(m_nodeCollider);
					m_nodeCollider = null;
				}
			}
		}

		protected virtual void SetGraphColliderData(BoxCollider collider)
		{
			LG_GateType type = Type;
			// Any assigned wall-remover config overrides the reported type for the collider shape.
			if (m_gateWallRemoverConfig != null)
			{
				type = LG_GateType.WallRemover;
			}

			switch (type)
			{
				case LG_GateType.Small:
					// Standard boxes are 0.25 deep and centred at half their height, so their
					// bottom sits at the gate origin. For example, Small has centre y 2 and height
					// 4, so it spans 0 to 4.
					collider.center = new Vector3(0.0f, 2.0f, 0.0f);
					collider.size = new Vector3(4.0f, 4.0f, 0.25f);
					break;
				case LG_GateType.Medium:
					collider.center = new Vector3(0.0f, 2.0f, 0.0f);
					collider.size = new Vector3(8.0f, 4.0f, 0.25f);
					break;
				case LG_GateType.Large:
					collider.center = new Vector3(0.0f, 4.0f, 0.0f);
					collider.size = new Vector3(8.0f, 8.0f, 0.25f);
					break;
				case LG_GateType.GeoBorderLinker:
					collider.center = Vector3.zero;
					collider.size = this.transform.localScale;
					collider.size = new Vector3(collider.size.x, collider.size.y, 0.5f);
					break;
				case LG_GateType.WallRemover:
					collider.size = m_gateWallRemoverConfig.transform.localScale;
					collider.size = new Vector3(collider.size.x, collider.size.y, 0.5f);
					// Raises the centre by half the config's height above its local position. For
					// example, a scale y of 6 puts the centre 3 units up.
					collider.center = m_gateWallRemoverConfig.transform.localPosition + Vector3.up * collider.size.y * 0.5f;
					break;
				default:
                    Debug.Log($"Gate with type {Type} needs proper SetGraphColliderData");
                    break;
			}
		}

		/// <summary>
		/// Called around a node-volume build so the gate has a collider only while the graph is
		/// being built.
		/// </summary>
		public void OnStartBuild(AIG_NodeVolume nodeVolume)
		{
			ColliderMode(true);
		}

		public void OnEndBuild(AIG_NodeVolume nodeVolume)
		{
			ColliderMode(false);
		}

        GameObject IC_CullbucketOwner.gameObject { get { return this.gameObject; } }
    }
}
