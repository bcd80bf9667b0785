using System.Collections.Generic;
using UnityEngine;
namespace CullingSystem{
	//C_Node : Is kind of like a culling "Level" which is equivalent to a CourseNode or CNode, if we choose to call it that. It can be multiple cullbuckets actually but for simplicitys sake lets think of it as 1 cell.
	public partial class C_Node : C_CullBucket
	{
		public AIGraph.AIG_CourseNode CourseNode {
			get;
			private set;
		}
		
		//To be safe we assume all cullables will NOT be in the list
		public Dictionary<int, C_CullBucket> CullBucketsInTree = new Dictionary<int, C_CullBucket>(); //used to ensure we dont have duplicates
		public List<C_CullBucket> CullBucketsInTree_List = new List<C_CullBucket>();

		[System.NonSerialized][HideInInspector]public List<C_Portal> m_portals = new List<C_Portal>();
		[System.NonSerialized][HideInInspector]public List<C_Light> m_cLights = new List<C_Light>();
		[System.NonSerialized][HideInInspector]public List<C_MovingCuller> m_movingCullers = new List<C_MovingCuller>();	//Since these lights are moving, and always on, we have to separate them
		[System.NonSerialized][HideInInspector]public List<C_Cullable> m_staticCullables = new List<C_Cullable>();	//only static cullbuckets are here
		
		public static float MAX_BOUNDS = 8f; //max culling cluster bound size
		/// <summary>
		/// A smaller cluster bound needs smaller partitions. Any workload outside the four cases
		/// keeps the current sizes but still recomputes the corner offset.
		/// </summary>
		public static void SetClusteringBoundsCPUWorkLoad(ClusterBoundsCPUWorkLoad workload)
		{
			//The bigger the pertition size the more expensive it is as far as we know but it helps with clustering
			switch(workload)
			{
				case ClusterBoundsCPUWorkLoad.Small:
				MAX_BOUNDS = 16f;
				PARTITION_SIZE = 64f;
				break;
				
				case ClusterBoundsCPUWorkLoad.Medium:
				MAX_BOUNDS = 8f;
				PARTITION_SIZE = 32f;
				break;
				
				case ClusterBoundsCPUWorkLoad.Large:
				MAX_BOUNDS = 4f;
				PARTITION_SIZE = 16f;
				break;
				
				case ClusterBoundsCPUWorkLoad.Extreme:
				MAX_BOUNDS = 2f;
				PARTITION_SIZE = 10f;
				break;
			}
			//half of the partitions times the partition size : Partition corners do not start at 0, they start at -Corner (to the left of 0) and end to the right at +Corner.
			CORNER_OFFSET = 127.5f * PARTITION_SIZE;
			CORNER_OFFSET_VEC = Vector3.one * CORNER_OFFSET;	
		}

		private static float PARTITION_SIZE = 16f;	
		private static float CORNER_OFFSET = 127.5f * PARTITION_SIZE;
		private static Vector3 CORNER_OFFSET_VEC = Vector3.one * CORNER_OFFSET;		
		
		public SpatialPartitionUtil.SpatialPartitions_BigObjectsFilter<Renderer, SpatialPartitionedRenderers> SpatialPartitions;

		public C_Node(AIGraph.AIG_CourseNode courseNode) : base(courseNode.m_area)
		{
			
			CourseNode = courseNode;
		}

		public override void Gather(Renderer instance)
		{
			// Disabled renderers and mover helper layer renderers are never gathered.
			if(!instance.enabled || instance.gameObject.layer == LayerManager.LAYER_MOVER_HELPER)
			{
				return;
			}

			Renderers.Add(instance);
		}

		public void CreateSpatialPartitions()
		{
			// Uses the partition sizes in effect at call time. Call SetClusteringBoundsCPUWorkLoad
			// before this.
			SpatialPartitions = new SpatialPartitionUtil.SpatialPartitions_BigObjectsFilter<Renderer, SpatialPartitionedRenderers>(CourseNode.Position - CORNER_OFFSET_VEC, PARTITION_SIZE, MAX_BOUNDS);
		}

		public override void Show()
		{
			if(IsShown)
			{
				return;
			}

			IsShown = true;

			C_CullingManager.Register(this);
		}

		public override void Hide()
		{
			if(!IsShown)
			{
				return;
			}

			IsShown = false;
		}

		//fd frostum date
		public void CullContents(C_FrustumData fd)
		{
			// The node is stamped with the current cull key before its contents, then lights,
			// static buckets and moving cullers are culled in that order.
			CullKey = C_Keys.CurrentCullKey;
			Show();

			ProcessLights(fd, m_cLights);
			ProcessBuckets(fd);
			ProcessMovingCullers( fd, m_movingCullers);		
		}

		public void RegisterMovingCuller(C_MovingCuller culler)
		{
			m_movingCullers.Add(culler);
		}

		public void UnregisterMovingCuller(C_MovingCuller culler)
		{
			m_movingCullers.Remove(culler);
			
			if(culler.m_hasLights)
			{
				for(int i = 0; i < culler.m_lights.Count; i ++)
				{
					m_cLights.Remove(culler.m_lights[i]);
				}
			}
		}

		public void AddCullBucketsToTree(C_CullBucket bucket)
		{
			// Buckets are keyed by the owner GameObject's instance id, so a second bucket for the
			// same object is ignored.
			int ID = bucket.m_owner.gameObject.GetInstanceID();

			C_CullBucket temp;

			if(CullBucketsInTree.TryGetValue(ID, out temp))
			{
				return;
			}
			
			CullBucketsInTree.Add(ID, bucket);
			CullBucketsInTree_List.Add(bucket);
		}
		
		// cull into the nodes lights list, frustumdata,
		private void ProcessBuckets(C_FrustumData fd)
		{
			C_Cullable c_CBucket;
			Bounds bounds;

			for(int i =0; i < m_staticCullables.Count; i ++)
			{
				c_CBucket = m_staticCullables[i];

				// The cull key lets a cullable reached from several nodes in one pass be tested
				// and shown only once.
				if(c_CBucket.CullKey != C_Keys.CurrentCullKey)
				{
					bounds = c_CBucket.Bounds;

					if(GeometryUtility.TestPlanesAABB(fd.Planes, bounds))
					{
						c_CBucket.CullKey = C_Keys.CurrentCullKey;
						c_CBucket.Show();
					}
				}
			}
		}		

		private void ProcessMovingCullers(C_FrustumData fd, List<C_MovingCuller> movingCullers)
		{
			C_MovingCuller culler;
			for(int i =0; i < movingCullers.Count; i++)
			{
				culler = movingCullers[i];

				if(culler.Culler.CullKey != C_Keys.CurrentCullKey)
				{
					if(GeometryUtility.TestPlanesAABB(fd.Planes, culler.Culler.Bounds))
					{
						culler.Culler.CullKey = C_Keys.CurrentCullKey;
						culler.Culler.Show();
					}
				}
			}
		}

		private void ProcessLights(C_FrustumData fd, List<C_Light> lights)
		{
			C_Light light;
			
			for(int i =0; i < lights.Count; i ++)
			{				
				light = lights[i];

				if(light.CullKey != C_Keys.CurrentCullKey)
				{		
					
					// Lights that are off or inactive are stamped so they are skipped for the rest
					// of the pass, but they are not shown.
					if(!light.m_clusterLight.m_isOn || !light.gameObject.activeInHierarchy)
					{
						light.CullKey = C_Keys.CurrentCullKey;
					}
					else
					{
						if(light.ProcessCull(fd.Planes))
						{
							light.CullKey = C_Keys.CurrentCullKey;
							light.Show();
						}
					}
				}				
			}
		}

		/// <summary>
		/// The search key must be incremented by the caller. Each cullable is added at most once
		/// per search, even if several frustums hit it.
		/// </summary>
		public void GatherIntersecting_StaticCullBuckets_LightStatic(List<C_Cullable> buckets, List<C_DynamicCullerRef> dynamicCullerRefs, C_NodeCullData nodeCullData)
		{			
			var frustumDatas = nodeCullData.m_frustumDatas;
			int frustumCount = frustumDatas.Count;



			C_Cullable culllable;
			C_DynamicCullerRef cullerRef;

			Bounds bounds;

			//CullBuckets first
			for(int j = 0; j < m_staticCullables.Count; j ++)
			{
				culllable = m_staticCullables[j];

				if(culllable.SearchKey != C_Keys.CurrentSearchKey)
				{
					culllable.SearchKey = C_Keys.CurrentSearchKey;

					bounds = culllable.Bounds;

					for(int i =0; i < frustumCount; i ++)
					{
						if(GeometryUtility.TestPlanesAABB(frustumDatas[i].Planes, bounds))
						{
							if(culllable.IsDynamicCuller)
							{
								// Dynamic cullers are wrapped in a C_DynamicCullerRef instead of
								// going into buckets.
								cullerRef = new C_DynamicCullerRef((C_DynamicCuller)culllable);
								dynamicCullerRefs.Add(cullerRef);
							}
							else
							{
								buckets.Add(culllable);
							}
							break;
						}
					}
				}
			}			
		}

		public void GatherIntersecting_StaticCullBuckets_LightDynamic(List<C_Cullable> cullables, C_NodeCullData nodeCullData)
		{			
			var frustumDatas = nodeCullData.m_frustumDatas;
			int frustumCount = frustumDatas.Count;

			C_Cullable culllable;

			//CullBuckets first
			for(int j = 0; j < m_staticCullables.Count; j ++)
			{
				culllable = m_staticCullables[j];

				if(culllable.SearchKey != C_Keys.CurrentSearchKey)
				{
					culllable.SearchKey = C_Keys.CurrentSearchKey;

					for(int i =0; i < frustumCount; i ++)
					{
						if(GeometryUtility.TestPlanesAABB(frustumDatas[i].Planes, culllable.Bounds))
						{
							cullables.Add(culllable);
							break;
						}
					}
				}
			}			
		}

		//adds intersecting renderers into the cullables list
		public void GatherIntersecting_MovingCullers_Light(List<C_Cullable> cullables, C_NodeCullData nodeCullData, ref bool intersection)
		{
			C_MovingCuller culler;

			var frustumDatas = nodeCullData.m_frustumDatas;
			int frustumCount = frustumDatas.Count;

			for(int j = 0; j < m_movingCullers.Count; j ++)
			{
				culler = m_movingCullers[j];
				
				if(culler.Culler.SearchKey != C_Keys.CurrentSearchKey)
				{
					
					culler.Culler.SearchKey = C_Keys.CurrentSearchKey;
					

					//Check if the moving culler intersectst the frustum
					for(int i =0; i < frustumCount; i ++)
					{
						if(GeometryUtility.TestPlanesAABB(frustumDatas[i].Planes, culler.Culler.Bounds))
						{
							cullables.Add(culler.Culler);
							intersection = true;
							break;
						}
					}					
				}
			}
		}
		static Queue<C_NodeCullData> s_ncdsToSearch = new Queue<C_NodeCullData>();

		//Lights do not need to get neighbour bounds as we know their light effect area
		public void GatherIntersecting_Nodes(List<C_NodeCullData> nodeCullDatas, C_NodeCullData sourceNCD, Bounds bounds, bool onlyOpenPortals = true)
		{
			C_Keys.IncrementSearchKey();
			// The node itself is marked so the search never walks back into it.
			SearchKey = C_Keys.CurrentSearchKey;

			s_ncdsToSearch.Enqueue(sourceNCD);
			
			while(s_ncdsToSearch.Count > 0)
			{
				var sourceNcd = s_ncdsToSearch.Dequeue();
				
				C_NodeCullData neighbourNCD;
				
				C_Node pNode = sourceNcd.m_node;
				C_Node c_Node;
				C_Portal cPortal;

				var portals = sourceNcd.m_node.m_portals;
				int count = portals.Count;

				//check portals
				for(int j = 0; j < count; j ++)
				{
					cPortal = portals[j];

					if(cPortal.SearchKey != C_Keys.CurrentSearchKey)
					{
						cPortal.SearchKey = C_Keys.CurrentSearchKey;

						//is ignore closed portals there, and portal bounds intersects given bounds 
						if(!onlyOpenPortals || cPortal.IsOpen)
						{
							if(bounds.Intersects(cPortal.m_portalBounds))
							{
								c_Node = cPortal.GetOpposite(pNode);

								//check if not searched
								if(c_Node.SearchKey != C_Keys.CurrentSearchKey)
								{	
									c_Node.SearchKey = C_Keys.CurrentSearchKey;

									neighbourNCD = C_NodeCullData.GetNodeCullData(c_Node);
									nodeCullDatas.Add(neighbourNCD);
									s_ncdsToSearch.Enqueue(neighbourNCD);
								}								
							}
						}
					}
				}
			}			
		}
	}
}
