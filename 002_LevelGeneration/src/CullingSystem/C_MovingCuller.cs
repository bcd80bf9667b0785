/*
 * Tracks which culling node a moving object is in and keeps its cullbucket bounds, node
 * registration and attached lights in step as it moves. Setup must run first, since it creates
 * Culler from the object's renderers, and m_owner must be set before any node change or
 * SetCurrentNode logs an error and stops. UpdatePosition does nothing until a node is assigned,
 * which WarpPosition can do directly or through a graph lookup. Each update first tests the
 * current node's open door portals for a crossing, and only when the refresh delay has passed
 * falls back to looking the position up in the AI graph. SetCurrentNode moves registration between
 * nodes, passes the course node to the owner and points lights at the new node.
 */
using UnityEngine;
namespace CullingSystem{
	// C_MovingCuller : Moving culler is for Dynamic objects that are expected to move around, and will have their nodes be checked continously
	public partial class C_MovingCuller : MonoBehaviour, IC_CullbucketOwner{

		/// <summary>
		/// When false, SetCurrentNode only records the node and informs the owner; it never adds to
		/// or removes from a node's moving culler list and does not reset the refresh timer.
		/// </summary>
		public bool m_registerInNodes = true;
		public IC_MovingCullerOwner m_owner;
		public C_MovingCuller_Cullbucket Culler;
		public C_Node CurrentNode;
		public System.Collections.Generic.List<C_Light> m_lights = new System.Collections.Generic.List<C_Light>();
		
		public int m_nodeID;
		/// <summary>
		/// Half the bounds height, straight up; for example, bounds 2 units tall give (0,1,0), so
		/// the bounds centre sits 1 unit above the tracked position.
		/// </summary>
		private Vector3 m_boundsOffset;
		
		protected bool m_hasCurrentNode = false;

		private Vector3 m_position;

		[System.NonSerialized]
		public bool m_hasLights;
		private Vector3 m_refPosition;	//The position last time we did a node check.

		/// <summary>
		/// Interval in Clock.Time units between fallback graph lookups; with the default 2, a node
		/// set at time 10 is rechecked no earlier than time 12.
		/// </summary>
		[HideInInspector]	public float m_nodeRefreshDelay = 2f;
		private float m_nodeRefreshTime;

		[HideInInspector]	public float m_refPosDisSqr = 1f;
		

		/// <summary>
		/// Scratch variables shared by every instance, so their values only mean something within a
		/// single call.
		/// </summary>
		static AIGraph.AIG_INode s_tempiNode;
		static C_Portal s_tempPortal;
		static C_Node s_tempNode;

		public C_MovingCuller()
		{
		}

		GameObject IC_CullbucketOwner.gameObject
		{
			get
			{
				return base.gameObject;
			}
		}
		

		public C_CullBucket CullBucket 
		{
			get;
			set;
		}

		/// <summary>
		/// Reads Culler, so this needs Setup to have run first.
		/// </summary>
		public bool IsShown{
			get
			{
				return Culler.IsShown;
			}
		}

		public void Setup(Bounds bounds)
		{
			Culler = new C_MovingCuller_Cullbucket(this, this);
			m_position = transform.position;

			// The object is forced active so GetAllCullableChildren can find all of its child
			// renderers, and then its previous active state is restored.
			bool wasActive = gameObject.activeSelf;

			// PUT OBJECT ACTIVE, SO WE RECEIVE ALL RENDERERS IN CHILDREN !
			gameObject.SetActive(true);
			Culler.GetAllCullableChildren(this.gameObject);
			gameObject.SetActive(wasActive);
			
			Culler.Bounds = bounds;
			
			//Offset the bounds upwards to make it a bit safer. 
			m_boundsOffset = Vector3.up * Culler.Bounds.size.y * 0.5f;
			m_hasLights = m_lights.Count > 0;

			// The object starts hidden and is shown right away only when its bucket cannot be
			// hidden or culling is off, so those objects stay visible.
			Culler.Hide();

			if(!Culler.Hidable || !C_CullingManager.CullingEnabled)
			{
				Culler.Show();
			}
		}

		public virtual void SetCurrentNode(C_Node node)
		{
			if(m_owner == null)
			{
				Debug.LogError("C_MovingCullet, Owner is null! ", gameObject);
				return;
			}

			// Passing the current node again does nothing, including no owner update and no timer
			// reset.
			if(node != CurrentNode)
			{
				if(m_registerInNodes)
				{			
					if(CurrentNode != null)
					{
						// Unregistering also removes this culler's lights from the old node's
						// m_cLights list.
						CurrentNode.UnregisterMovingCuller(this);
					}

					CurrentNode = node;

					if(CurrentNode != null)
					{
						CurrentNode.RegisterMovingCuller(this);			

						if(m_hasLights)
						{
							FeedLightsSourceNode();
						}						

						m_owner.SetCourseNode(node.CourseNode);
						m_nodeID = node.CourseNode.NodeID;
						
						m_hasCurrentNode = true;

						// Restarts the fallback timer so the next graph lookup waits a full delay
						// after a node change.
						m_nodeRefreshTime = Clock.Time + m_nodeRefreshDelay;
					}
					else
					{
						m_owner.SetCourseNode(null);
						m_hasCurrentNode = false;
					}
				}
				else
				{
					CurrentNode = node;

					if(CurrentNode != null)
					{
						m_owner.SetCourseNode(node.CourseNode);
						m_nodeID = node.CourseNode.NodeID;
						m_hasCurrentNode = true;
					}
					else
					{
						m_hasCurrentNode = false;
					}

					if(m_hasLights)
					{
						FeedLightsSourceNode();
					}
				}
			}		
		}

		/// <summary>
		/// If no node is known yet, the light gets its source node later, from FeedLightsSourceNode
		/// or UpdateLightSources.
		/// </summary>
		public void AddCLight(C_Light light)
		{
			m_hasLights = true;

			m_lights.Add(light);

			if(CurrentNode != null)
			{
				light.SetSourceNode(CurrentNode);
			}			
		}

		public void RemoveCLight(C_Light light)
		{
			// The light is also removed from the current node's m_cLights, so the node stops
			// processing it.
			m_lights.Remove(light);
			m_hasLights = m_lights.Count > 0;
			if(CurrentNode != null)
			{
				CurrentNode.m_cLights.Remove(light);
			}
		}
		
		private void FeedLightsSourceNode()
		{
			for(int i =0; i< m_lights.Count; i++)
			{
				m_lights[i].SetSourceNode(CurrentNode);
			}
		}
		
		/// <summary>
		/// Gives the current node to any light that has no source node yet, and refreshes frustum
		/// and node intersection only for lights that are switched on.
		/// </summary>
		private void UpdateLightSources()
		{
			if(CurrentNode == null)
			{
				return;
			}
			
			for(int i =0; i< m_lights.Count; i++)
			{
				var light = m_lights[i];
				if(light.m_sourceNode == null)
				{
					light.SetSourceNode(CurrentNode);
				}

				if(light.m_clusterLight.m_isOn)
				{
					light.UpdateDynamicLight_FrustumNodeIntersect();
				}				
			}
		}

		public void UpdatePosition(Vector3 position)
		{	
			if(!m_hasCurrentNode)
			{
				return; 	//Moving cullers that havent been assigned a node just wont update. This is fine
			}
			
			m_position = position;

			Culler.Bounds.center = m_position + m_boundsOffset;

			// A portal crossing already sets the new node through SetCurrentNode, so the timer
			// only needs restarting here.
			if(CheckPortalCross())
			{
				m_refPosition = m_position;
				m_nodeRefreshTime = Clock.Time + m_nodeRefreshDelay;
			}
			else if(m_nodeRefreshTime < Clock.Time)
			{
				m_refPosition = m_position;

				if(DetectNewNode(m_position, null))
				{
					if(m_hasLights)
					{
						UpdateLightSources();
					}
					// Returns early because the lights have just been updated for the new node,
					// which avoids a second update below.
					return;
				}
				else
				{
					// The lookup found no change, so the next lookup is pushed back by a full
					// delay.
					m_nodeRefreshTime = Clock.Time + m_nodeRefreshDelay;
				}
			}

			if(m_hasLights)
			{
				UpdateLightSources();
			}
		}

		/// <summary>
		/// Uses the given bounds exactly, with no offset, and checks only for portal crossings with
		/// no timed graph fallback; returns false when no node is assigned.
		/// </summary>
		public bool UpdatePosition(Bounds bounds)
		{	
			if(!m_hasCurrentNode)
			{
				return false; 	//Moving cullers that havent been assigned a node just wont update. This is fine
			}
			
			m_position = bounds.center;
			Culler.Bounds = bounds;

			if(CheckPortalCross())
			{
				m_refPosition = m_position;
			}

			if(m_hasLights)
			{
				UpdateLightSources();
			}
			return true;
		}

		/// <summary>
		/// Unlike UpdatePosition, this runs without a current node, so it can assign the first one;
		/// it returns false when the lookup finds nothing or finds the node already held.
		/// </summary>
		public bool WarpPosition(Vector3 position, C_Node node = null)
		{
			m_position = position;
			
			Culler.Bounds.center = m_position + m_boundsOffset;
			
			bool result = DetectNewNode(position, node);
			if(m_hasLights)
			{
				UpdateLightSources();
			}
			return result;
		}

		//does a position test in graph. False means its NOT part of the graph and we should disable the moving culler
		private bool DetectNewNode(Vector3 position, C_Node node = null)
		{
			// An explicit node always wins and skips the graph lookup.
			if(node != null)
			{
				SetCurrentNode(node);
				return true;
			}
			else
			{
				AIGraph.AIG_NodeCluster tempCluster;

				// Looks the position up in node volume 0, then maps the hit node's ClusterID to
				// its cluster; a cluster with no CourseNode means the position is outside the
				// graph.
				if(AIGraph.AIG_GeomorphNodeVolume.TryGetNode(0, position, out s_tempiNode, false))
				{
					if(AIGraph.AIG_NodeCluster.TryGetNodeCluster(s_tempiNode.ClusterID, out tempCluster))
					{
						if(tempCluster.CourseNode == null)
						{
							return false;
						}
						else if(tempCluster.CourseNode.m_cullNode != CurrentNode)
						{
							SetCurrentNode(tempCluster.CourseNode.m_cullNode);
							return true;
						}
					}
				}
			}

			return false;
		}

		//checks if we crossed into another node.
		private bool CheckPortalCross()
		{
			// A fresh search key lets each portal be tested at most once per call, even if it
			// appears more than once in the list.
			C_Keys.IncrementSearchKey();
		
			bool plus;
			for(int i =0; i < CurrentNode.m_portals.Count; i++)
			{
				s_tempPortal = CurrentNode.m_portals[i];
				if(s_tempPortal.SearchKey != C_Keys.CurrentSearchKey)
				{
					s_tempPortal.SearchKey = C_Keys.CurrentSearchKey;
					// Only open doors count as crossings; other portal types and closed doors are
					// ignored.
					if(s_tempPortal.Type == sC_PortalType.Door && s_tempPortal.IsOpen)
					{
						// The opposite node and the plus flag come from the same call, and
						// CheckCross uses that flag to choose which side of the portal counts as
						// crossed.
						s_tempNode = s_tempPortal.GetOpposite(CurrentNode, out plus);

						if(s_tempPortal.CheckCross(m_position, plus))
						{
							SetCurrentNode(s_tempNode);
							return true;
						}
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Sets updateWhenOffscreen on every skinned mesh renderer, so Unity recomputes its bounds
		/// from the animated pose each frame.
		/// </summary>
		public void EnabledRagdollRendering()
		{
			int length = Culler.Renderers.Count;
			
			//If we have ragdoll renderers, forcibly enable render quality of them
			UnityEngine.SkinnedMeshRenderer skinnedMeshRenderer;
			for (int i = 0; i < length; i++) 
			{
				skinnedMeshRenderer = Culler.Renderers[i] as UnityEngine.SkinnedMeshRenderer;
				if (skinnedMeshRenderer != null)
				{
					skinnedMeshRenderer.updateWhenOffscreen = true;
				}
			}
		}
		/// <summary>
		/// Makes CleanupForDestroy run only once, whether it is called directly or from OnDestroy.
		/// </summary>
		bool m_isClean = false;
		public void CleanupForDestroy()
		{
			
			if(m_isClean)
			{
				return;
			}
			m_isClean = true;

			if (Culler != null)
			{
				Culler.Renderers.Clear();
				Culler.ShadowRenderers.Clear();
				Culler.SpecialRenderableObjects.Clear();
			}
			if(CurrentNode != null)
			{
				CurrentNode.UnregisterMovingCuller(this);
			}

			if(m_hasLights)
			{			
				for(int i =0; i < m_lights.Count; i ++)
				{					
					// Lights are switched off but left in m_lights.
					m_lights[i].SetOn(false);
				}
			}
		}
		
		private void OnDestroy()
		{
			CleanupForDestroy();
		}

	}
}
