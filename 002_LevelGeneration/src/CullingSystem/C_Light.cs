/*
 * Wraps a Unity Light so the node and portal culling system can drive it. Setup switches the Unity
 * light off, creates a clustered spot or point light and, for spots, adds a Camera whose only role
 * here is to supply frustum planes. For static lights, InitialUpdate computes the light's geometry
 * once: pyramid vertices and frustum for spots, a cube for points. It then finds the nodes the
 * light reaches and registers the light in them. Show only queues the light into a
 * C_CullingManager want-to-show list, while SortedShow does the real work: gathering moving
 * cullers, claiming a shadow atlas ID and queuing static, composite or dynamic shadow renders,
 * which Hide releases again.
 */
using LevelGeneration;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
    public class C_Light : C_Cullable
    {
        /// <summary>
        /// Clustered-renderer light created in Setup; SetOn toggles its m_isOn flag.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public CL_Light m_clusterLight;

        /// <summary>
        /// Taken from the spot cluster light in Setup and left null for point lights, so every use
        /// sits behind an m_isSpot check.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public CL_ShadowGenerator m_shadowGenerator;

        /// <summary>
        /// Node the light sits in; change it through SetSourceNode so the node's m_cLights list
        /// stays in step.
        /// </summary>
        [System.NonSerialized]
        public C_Node m_sourceNode;

        protected Light m_unityLight;

        /// <summary>
        /// Set by Setup from the Unity light type and used everywhere to choose pyramid (spot) or
        /// box (point) geometry.
        /// </summary>
        public bool m_isSpot;

        /// <summary>
        /// Added to spot lights only, with clip planes and field of view copied from the light, so
        /// CalculateFrustumPlanes yields the cone's frustum.
        /// </summary>
        private Camera m_camera;

        #region Light Updator Stuff
        /// <summary>
        /// Static lights compute geometry and node membership once in InitialUpdate; non-static
        /// spots take the dynamic gather and always flag a dynamic shadow in SortedShow.
        /// </summary>
        [System.NonSerialized]
        public bool m_isStatic;

        protected iC_LightUpdator m_lightUpdator = null;
        /// <summary>
        /// Cached null test of m_lightUpdator, kept in step only by the LightUpdator setter.
        /// </summary>
        protected bool m_hasLightUpdator = false;
        #endregion

        /// <summary>
        /// When set, GatherIntersectingNodes forces the node on the far side of m_attachedToPortal
        /// into the intersecting list.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public bool m_isAttachedToPortal = false;

        [System.NonSerialized, HideInInspector]
        public C_Portal m_attachedToPortal = null;

        /// <summary>
        /// Ranking value from UpdateSortingValue; lower means closer to the camera's reach.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public float m_sortValue;

        /// <summary>
        /// Radius and centre of the sphere used for sorting, both set by SetupSortingData.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public float m_sortRadius;

        /// <summary>
        /// Cached transform values, refreshed only by UpdateTransformData; pyramid and node
        /// propagation read these, not the live transform.
        /// </summary>
        [System.NonSerialized, HideInInspector]
        public Vector3 m_position;

        [System.NonSerialized, HideInInspector]
        public Vector3 m_sortPosition;

        [System.NonSerialized, HideInInspector]
        public Vector3 m_forward;

        [System.NonSerialized, HideInInspector]
        public Vector3 m_right;

        /// <summary>
        /// Six planes, allocated for spots only, filled by ComputeFrustum for the static path.
        /// </summary>
        private Plane[] m_frustumPlanes;

        /// <summary>
        /// Apex followed by the four far-plane corners, filled by UpdatePyramidVerts.
        /// </summary>
        private Vector3[] m_pyramidVerts;

        /// <summary>
        /// Stops Setup from running twice, which would otherwise add a second Camera and cluster
        /// light.
        /// </summary>
        public bool m_isSetup = false;

        /// <summary>
        /// On a non-static spot this makes SortedShow claim CL_ShadowAtlas.ForcedShadowRender
        /// instead of queuing a normal dynamic shadow.
        /// </summary>
        public bool HasForcedShadowRender;

        public GameObject gameObject
        {
            get { return m_unityLight.gameObject; }
        }

        /// <summary>
        /// Removes the light from the old node's list before adding it to the new one; passing null
        /// just detaches it.
        /// </summary>
        public void SetSourceNode(C_Node node)
        {
            if (m_sourceNode != null)
            {
                m_sourceNode.m_cLights.Remove(this);
            }
            m_sourceNode = node;
            if (m_sourceNode != null)
            {
                m_sourceNode.m_cLights.Add(this);
            }
        }

        public iC_LightUpdator LightUpdator
        {
            get
            {
                return m_lightUpdator;
            }
            set
            {
                // The setter is the only place m_hasLightUpdator is updated, so assign the updator
                // through this property.
                m_lightUpdator = value;
                m_hasLightUpdator = m_lightUpdator != null;
            }
        }

        /// <summary>
        /// Turning off hides at once if shown; turning on only sets the flag and leaves showing to
        /// the next culling pass.
        /// </summary>
        public void SetOn(bool mode)
        {
            m_clusterLight.m_isOn = mode;
            if (mode == false)
            {
                if (IsShown == true)
                {
                    Hide();
                }
            }
        }

        /// <summary>
        /// Spot example with range 10 and spotAngle 60: halfRange is 5 and the cone's far radius is
        /// 10·tan30° ≈ 5.77, so the radius is 5.77. The centre then sits max(10−5.77, 5) = 5 units
        /// down the forward axis. A point light uses its range around m_position, so
        /// UpdateTransformData must run first.
        /// </summary>
        public void SetupSortingData()
        {
            float range = m_unityLight.range;
            if (m_isSpot == true)
            {
                float halfRange = range * 0.5f;
                m_sortRadius = halfRange;
                m_sortRadius = Mathf.Max(range * Mathf.Tan(Mathf.Deg2Rad * m_unityLight.spotAngle * 0.5f), m_sortRadius);
                m_sortPosition = m_unityLight.transform.position + m_unityLight.transform.forward * Mathf.Max(range - m_sortRadius, halfRange);
            }
            else
            {
                m_sortRadius = range;
                m_sortPosition = m_position;
            }
        }

        /// <summary>
        /// C_NodeCullData for the nodes the light reaches, rebuilt by GatherIntersectingNodes or
        /// UpdateIntersectingNodes; the gather methods handle the source node separately before
        /// walking this list.
        /// </summary>
        public System.Collections.Generic.List<C_NodeCullData> m_intersectingNodes = new System.Collections.Generic.List<C_NodeCullData>();
        /// <summary>
        /// Filled by GatherFrustumRenderList_Static.
        /// </summary>
        public System.Collections.Generic.List<C_Cullable> m_staticCullablesList = new System.Collections.Generic.List<C_Cullable>();
        /// <summary>
        /// Rebuilt on every SortedShow of a spot; its count is what NeedsUpdatedDynamicShadow
        /// compares between calls.
        /// </summary>
        public System.Collections.Generic.List<C_Cullable> m_movingCullablesList = new System.Collections.Generic.List<C_Cullable>();

        /// <summary>
        /// Parallel lists: GatherFrustumRenderList_Static rebuilds m_dynamicCullerList so that
        /// entry n is the m_culler of reference entry n.
        /// </summary>
        public System.Collections.Generic.List<C_DynamicCullerRef> m_dynamicCullerRefList = new System.Collections.Generic.List<C_DynamicCullerRef>();
        public System.Collections.Generic.List<C_Cullable> m_dynamicCullerList = new System.Collections.Generic.List<C_Cullable>();

        /// <summary>
        /// Source-node cull data for the dynamic path; UpdateIntersectingNodes points it at
        /// m_sourceNode with m_frustumData as its only frustum.
        /// </summary>
        private C_NodeCullData m_sourceNCD = new C_NodeCullData();
        private C_FrustumData m_frustumData = new C_FrustumData();

        /// <summary>
        /// Example: the camera is 12 units from m_sortPosition with radius 5.77, giving 6.23; if
        /// already shown it becomes 4.23. This keeps a shown light ahead of unshown ones within 2
        /// units.
        /// </summary>
        public virtual void UpdateSortingValue()
        {
            Vector3 playerToLightVec = (m_sortPosition - C_Camera.Position);
            float distFromPlayer = playerToLightVec.magnitude;
            m_sortValue = distFromPlayer - m_sortRadius;
            if (IsShown == true)
            {
                m_sortValue -= 2.0f;
            }
        }

        public virtual void Setup(Light light, bool isStatic = true)
        {
            // Repeated calls return here, so the spot Camera and cluster light are only created
            // once.
            if (m_isSetup == true)
                return;

            m_isSetup = true;
            C_Geometry.CalculateFrustumPlanes_ReflectionSetup();
            m_unityLight = light;
            // The Unity component stays disabled; from here the light is represented by the
            // clustered light created below.
            m_unityLight.enabled = false;

            m_isStatic = isStatic;

            // Only spot lights get a Camera, frustum arrays and a shadow generator; every other
            // light type is treated as a point light.
            if (m_unityLight.type == LightType.Spot)
            {
                m_camera = m_unityLight.gameObject.AddComponent<Camera>();
                m_camera.depth = -10.0f;
                m_camera.nearClipPlane = m_unityLight.shadowNearPlane;
                m_camera.farClipPlane = m_unityLight.range;
                m_camera.fieldOfView = m_unityLight.spotAngle;
                m_pyramidVerts = new Vector3[5];
                m_frustumPlanes = new Plane[6];
                
                m_clusterLight = CL_Light.Create(eClusteredLightType.Spot, m_unityLight.gameObject, m_unityLight);
                m_shadowGenerator = (m_clusterLight as CL_SpotLight).m_shadowGenerator;
                m_shadowGenerator.SetupCommands(this);
                LG_Light lgLight = m_unityLight.gameObject.GetComponent<LG_Light>();

                m_isSpot = true;
            }
            else
            {
                m_clusterLight = CL_Light.Create(eClusteredLightType.Point, m_unityLight.gameObject, m_unityLight);
                m_isSpot = false;
            }
        }

        public void UpdateTransformData()
        {
            m_position = m_unityLight.transform.position;
            m_forward = m_unityLight.transform.forward;
            m_right = m_unityLight.transform.right;
        }

        /// <summary>
        /// Order matters: cached transform data feeds the pyramid, and the frustum planes must
        /// exist before a spot gathers nodes. Non-static lights skip all of this, and the closing
        /// Hide does nothing unless IsShown is already true.
        /// </summary>
        public void InitialUpdate()
        {
            if (m_isStatic == true)
            {
                UpdateTransformData();
                m_clusterLight.UpdateTransform();

                if (m_isSpot == true)
                {
                    UpdatePyramidVerts();
                    ComputeFrustum();
                    // With false, a point light's node search also goes through closed portals;
                    // the spot path does not pass this flag on.
                    GatherIntersectingNodes(false);
                    RegisterInNodes();
                }
                else
                {
                    ComputePointBounds();
                    GatherIntersectingNodes(false);
                    RegisterInNodes();
                }
                SetupSortingData();
            }
            Hide();
        }

        /// <summary>
        /// Showing is deferred: the light is queued by type for the culling manager. A second Show
        /// before that list is emptied logs an error and returns without re-adding.
        /// </summary>
        public override void Show()
        {
            UpdateSortingValue();
            if (m_isSpot == true)
            {
                if (C_CullingManager.SpotLights_WantsToShow.Contains(this) == true)
                {
                    Debug.LogError("C_CullingManager.SpotLights_WantsToShow already contains " + this);
                    return;
                }
                C_CullingManager.SpotLights_WantsToShow.Add(this);
            }
            else
            {
                if (C_CullingManager.PointLights_WantsToShow.Contains(this) == true)
                {
                    Debug.LogError("C_CullingManager.PointLights_WantsToShow already contains " + this);
                    return;
                }
                
                C_CullingManager.PointLights_WantsToShow.Add(this);
            }
        }

        /// <summary>
        /// Only a shown light does anything. A spot gives up its shadow atlas ID, and a non-static
        /// spot also releases the forced render slot if it holds it.
        /// </summary>
        public override void Hide()
        {
            if (IsShown == true)
            {
                IsShown = false;
                if (m_isSpot == true)
                {
                    if (m_isStatic == false && HasForcedShadowRender == true && CL_ShadowAtlas.ForcedShadowRender == m_shadowGenerator)
                    {
                        CL_ShadowAtlas.ForcedShadowRender = null;
                    }
                    m_shadowGenerator.DeallocateShadowID();
                }
                if (m_hasLightUpdator == true)
                {
                    m_lightUpdator.Hide(this);
                }
            }
        }

        /// <summary>
        /// Spot lights regather their moving cullers on every call, shown or not, so the shadow
        /// checks below work on this frame's list.
        /// </summary>
        public void SortedShow()
        {
            if (m_isSpot == true)
            {
                if (m_isStatic == true)
                {
                    GatherFrustumRenderList_MovingCullers();
                }
                else
                {
                    GatherFrustumRenderList_Dynamic();
                }
            }

            // First-time show: register with the manager, sort out the shadow ID, then tell the
            // light updator through Show.
            if (IsShown == false)
            {
                IsShown = true;
                C_CullingManager.Register(this);

                if (m_isSpot == true)
                {
                    // No ID yet: on allocation failure the light is switched off, either through
                    // its LG_Light or SetOn(false). The method then returns with IsShown already
                    // true and no shadow queued.
                    if (m_shadowGenerator.IDStatus != CL_ShadowGenerator.AtlasIDStatus.Allocated)
                    {
                        if (m_shadowGenerator.AllocateShadowID() == false)
                        {
                            LG_Light lgLight = m_shadowGenerator.GetComponent<LG_Light>();
                            if (lgLight != null)
                            {
                                Debug.LogError("WARNING : Failed to allocate a shadow, disabled LG light " + lgLight.name);
                                lgLight.SetEnabled(false);
                            } else
                            {
                                SetOn(false);
                            }
                            return;
                        }

                        // Fresh ID on a static spot: push static data, record whether moving
                        // cullers need a dynamic layer, and queue the full static shadow.
                        if (m_isStatic == true)
                        {
                            m_clusterLight.UpdateData_Static();
                            m_shadowGenerator.m_needsDynamicUpdate = NeedsUpdatedDynamicShadow();
                            m_shadowGenerator.QueueShadowStatic();
                        }
                        else
                        {
                            m_shadowGenerator.m_needsDynamicUpdate = true;
                            m_clusterLight.UpdateTransform();

                            if (HasForcedShadowRender == true)
                            {
                                CL_ShadowAtlas.ForcedShadowRender = m_shadowGenerator;
                            }
                            else
                            {
                                m_shadowGenerator.QueueDynamicShadow();
                            }
                        }
                    }
                    else
                    {
                        // With an ID still allocated, AllocateShadowID is called again and its
                        // result ignored; a static light then redraws only the dynamic composite,
                        // and only when moving cullers changed.
                        m_shadowGenerator.AllocateShadowID();
                        if (m_isStatic == true)
                        {
                            if (NeedsUpdatedDynamicShadow() == true)
                            {
                                m_clusterLight.UpdateData_Static();
                                m_shadowGenerator.m_needsDynamicUpdate = true;
                                m_shadowGenerator.QueueShadowCompositeDynamic();
                            }
                        }
                        else
                        {
                            m_shadowGenerator.m_needsDynamicUpdate = true;
                            m_clusterLight.UpdateTransform();

                            if (HasForcedShadowRender == true)
                            {
                                CL_ShadowAtlas.ForcedShadowRender = m_shadowGenerator;
                            }
                            else
                            {
                                m_shadowGenerator.QueueDynamicShadow();
                            }
                        }
                    }
                }

                if (m_hasLightUpdator == true)
                {
                    m_lightUpdator.Show(this);
                }
            }
            else
            {
                // Already shown: only per-frame shadow refresh, and the updator receives
                // NeedsUpdate instead of Show.
                if (m_isSpot == true)
                {
                    if (m_isStatic == true)
                    {
                        if (NeedsUpdatedDynamicShadow() == true)
                        {
                            m_clusterLight.UpdateData_Static();
                            m_shadowGenerator.m_needsDynamicUpdate = true;
                            m_shadowGenerator.QueueShadowCompositeDynamic();
                        }
                    }
                    else
                    {
                        m_shadowGenerator.m_needsDynamicUpdate = true;
                        m_clusterLight.UpdateTransform();

                        if (HasForcedShadowRender == true)
                        {
                            CL_ShadowAtlas.ForcedShadowRender = m_shadowGenerator;
                        }
                        else
                        {
                            m_shadowGenerator.QueueDynamicShadow();
                        }
                    }
                }

                if (m_hasLightUpdator == true)
                {
                    m_lightUpdator.NeedsUpdate(this);
                }
            }
        }

        /// <summary>
        /// Moving-culler count seen at the previous check.
        /// </summary>
        private int m_lastMovingCullerCount = 0;

        /// <summary>
        /// True if the moving culler count changed, for example from 3 to 2, with no scan needed.
        /// Otherwise it is true if any moving cullable requests a refresh. Every dynamic culler ref
        /// is still queried after the result is true; only its return is ignored. The red and green
        /// debug lines mark which culler triggered the refresh.
        /// </summary>
        private bool NeedsUpdatedDynamicShadow()
        {
            bool needsAUpdatedDynamicShadow = false;

            C_Cullable cullable;
            int count = m_movingCullablesList.Count;
            int i;

            // track count changes
            if (count != m_lastMovingCullerCount)
            {
                m_lastMovingCullerCount = count;
                needsAUpdatedDynamicShadow = true;
            } else
            {
                // look for cullables that want their shadows refreshed
                for (i = 0; i < count; i++)
                {
                    cullable = m_movingCullablesList[i];
                    if (cullable.NeedsShadowRefresh == true)
                    {
                        Debug.DrawLine(m_shadowGenerator.transform.position, cullable.Bounds.center, Color.red, Time.deltaTime, false);
                        needsAUpdatedDynamicShadow = true;
                        break;
                    }
                }
            }

            C_DynamicCullerRef dynamicCullerRef;
            for (i = 0; i < m_dynamicCullerRefList.Count; i++)
            {
                dynamicCullerRef = m_dynamicCullerRefList[i];
                if (needsAUpdatedDynamicShadow == true)
                {
                    dynamicCullerRef.NeedsShadowRefresh();
                }
                else
                {
                    needsAUpdatedDynamicShadow = dynamicCullerRef.NeedsShadowRefresh();
                    if (needsAUpdatedDynamicShadow == true)
                    {
                        Debug.DrawLine(m_shadowGenerator.transform.position, dynamicCullerRef.m_culler.Bounds.center, Color.green, Time.deltaTime, false);
                    }
                }
            }
            return needsAUpdatedDynamicShadow;
        }

        /// <summary>
        /// Needs Bounds and, for spots, m_pyramidVerts already computed; spots use the pyramid
        /// test, points a plain box test against the planes.
        /// </summary>
        public virtual bool ProcessCull(Plane[] planes)
        {
            if (m_isSpot == true)
            {
                return C_Geometry.FrustumIntesectsPyramid(planes, m_pyramidVerts, Bounds);
            }
            else
            {
                return GeometryUtility.TestPlanesAABB(planes, Bounds);
            }
        }

        private void ComputeFrustum()
        {
            C_Geometry.CalculateFrustumPlanes(m_frustumPlanes, m_camera);
        }

        /// <summary>
        /// Example with range 10 and spotAngle 60: farRange = 10·tan30° ≈ 5.77, so the far square
        /// is centred 10 units ahead with corners ±5.77 along up and right. It encloses the cone's
        /// round far cap. The sign of the cross product doesn't matter because corners are taken
        /// both ways.
        /// </summary>
        private void UpdatePyramidVerts()
        {
            float farRange = m_unityLight.range * Mathf.Tan(m_unityLight.spotAngle * 0.5f * Mathf.Deg2Rad);

            Vector3 origin = m_position;
            Vector3 forwardDir = m_forward;
            Vector3 rightDir = m_right;
            Vector3 upDir = Vector3.Cross(forwardDir, rightDir);

            forwardDir = forwardDir * m_unityLight.range;
            rightDir = rightDir * farRange;
            upDir = upDir * farRange;

            Vector3 farPlaneOrigin = origin + forwardDir;
            Vector3 farPlaneTop = farPlaneOrigin + upDir;
            Vector3 farPlaneBottom = farPlaneOrigin - upDir;

            m_pyramidVerts[0] = origin;
            m_pyramidVerts[1] = farPlaneTop + rightDir;
            m_pyramidVerts[2] = farPlaneBottom + rightDir;
            m_pyramidVerts[3] = farPlaneTop - rightDir;
            m_pyramidVerts[4] = farPlaneBottom - rightDir;

            // Bounds is reset to a zero-size box at the apex so that encapsulating the five
            // vertices gives exactly their box.
            Bounds.center = origin;
            Bounds.size = Vector3.zero;
            Bounds.Encapsulate(m_pyramidVerts[0]);
            Bounds.Encapsulate(m_pyramidVerts[1]);
            Bounds.Encapsulate(m_pyramidVerts[2]);
            Bounds.Encapsulate(m_pyramidVerts[3]);
            Bounds.Encapsulate(m_pyramidVerts[4]);
        }

        /// <summary>
        /// Shared scratch vector, overwritten by every ComputePointBounds call.
        /// </summary>
        private static Vector3 s_tempSize = Vector3.one;
        private void ComputePointBounds()
        {
            // Range 10 gives a 20×20×20 cube centred on the light, enclosing its whole sphere of
            // influence.
            float size = m_unityLight.range * 2.0f;
            s_tempSize.Set(size, size, size);
            Bounds = new Bounds(m_unityLight.transform.position, s_tempSize);
        }

        // Gathers static cullables and dynamic cullers
        public void GatherFrustumRenderList_Static()
        {
            C_Keys.IncrementSearchKey();
            m_staticCullablesList.Clear();
            m_dynamicCullerRefList.Clear();

            // Gather from light node
            C_NodeCullData sourceNCD = C_NodeCullData.GetNodeCullData(m_sourceNode, m_frustumPlanes);
            m_sourceNode.GatherIntersecting_StaticCullBuckets_LightStatic(m_staticCullablesList, m_dynamicCullerRefList, sourceNCD);

            // Gather from other nodes in frustum
            C_NodeCullData nodeCullData;
            for (int i = 0; i < m_intersectingNodes.Count; i++)
            {
                nodeCullData = m_intersectingNodes[i];
                nodeCullData.m_node.GatherIntersecting_StaticCullBuckets_LightStatic(m_staticCullablesList, m_dynamicCullerRefList, nodeCullData);
            }

            m_dynamicCullerList.Clear();
            for (int m = 0; m < m_dynamicCullerRefList.Count; m++)
            {
                m_dynamicCullerList.Add(m_dynamicCullerRefList[m].m_culler);
            }
        }

        /// <summary>
        /// Static spots gather only moving cullers here, since SortedShow queues their static
        /// content through the static shadow.
        /// </summary>
        private void GatherFrustumRenderList_MovingCullers()
        {
            C_Keys.IncrementSearchKey();
            bool needToRefreshShadowBuffer = false;
            m_movingCullablesList.Clear();

            // Gather from light node
            C_NodeCullData sourceNCD = C_NodeCullData.GetNodeCullData(m_sourceNode, m_frustumPlanes);
            m_sourceNode.GatherIntersecting_MovingCullers_Light(m_movingCullablesList, sourceNCD, ref needToRefreshShadowBuffer);

            // Gather from other nodes in frustum
            C_NodeCullData nodeCullData;
            for (int i = 0; i < m_intersectingNodes.Count; i++)
            {
                nodeCullData = m_intersectingNodes[i];
                nodeCullData.m_node.GatherIntersecting_MovingCullers_Light(m_movingCullablesList, nodeCullData, ref needToRefreshShadowBuffer);
            }
        }

        /// <summary>
        /// A moving light puts static cull buckets and moving cullers alike into
        /// m_movingCullablesList. It relies on m_sourceNCD and m_intersectingNodes from
        /// UpdateDynamicLight_FrustumNodeIntersect, so that must run first.
        /// </summary>
        private void GatherFrustumRenderList_Dynamic()
        {
            C_Keys.IncrementSearchKey();
            m_movingCullablesList.Clear();
            bool needToRefreshShadowBuffer = false;

            // Gather from light node
            C_NodeCullData sourceNCD = m_sourceNCD;
            m_sourceNode.GatherIntersecting_StaticCullBuckets_LightDynamic(m_movingCullablesList, sourceNCD);
            m_sourceNode.GatherIntersecting_MovingCullers_Light(m_movingCullablesList, sourceNCD, ref needToRefreshShadowBuffer);

            // Gather from other nodes in frustum
            C_NodeCullData nodeCullData;
            for (int i = 0; i < m_intersectingNodes.Count; i++)
            {
                nodeCullData = m_intersectingNodes[i];
                nodeCullData.m_node.GatherIntersecting_StaticCullBuckets_LightDynamic(m_movingCullablesList, nodeCullData);
                nodeCullData.m_node.GatherIntersecting_MovingCullers_Light(m_movingCullablesList, nodeCullData, ref needToRefreshShadowBuffer);
            }
        }


        /// <summary>
        /// Spots propagate their frustum outward from the source node through portals; points test
        /// their box against neighbouring nodes, honouring onlyOpenPortals.
        /// </summary>
        private void GatherIntersectingNodes(bool onlyOpenPortals)
        {
            m_intersectingNodes.Clear();
            C_NodeCullData sourceNCD;
            if (m_isSpot == true)
            {
                sourceNCD = C_NodeCullData.GetNodeCullData(m_sourceNode, m_frustumPlanes);
                C_LightPropagationJob.PropagateFrustraThroughNode(m_position, m_forward, sourceNCD, sourceNCD.m_frustumDatas[0], m_intersectingNodes);
            }
            else
            {
                sourceNCD = C_NodeCullData.GetNodeCullData(m_sourceNode);
                m_sourceNode.GatherIntersecting_Nodes(m_intersectingNodes, sourceNCD, Bounds, onlyOpenPortals);
            }

            // A light sitting in a portal also lights the far side, so that node is added from a
            // linear scan if propagation missed it.
            if (m_isAttachedToPortal == true)
            {
                C_Node oppositeNode = m_attachedToPortal.GetOpposite(m_sourceNode);
                bool containsOppositeNode = false;
                C_NodeCullData nodeCullData;
                for (int i = 0; i < m_intersectingNodes.Count; i++)
                {
                    nodeCullData = m_intersectingNodes[i];
                    if (nodeCullData.m_node == oppositeNode)
                    {
                        containsOppositeNode = true;
                        break;
                    }
                }
                if (containsOppositeNode == false)
                {
                    nodeCullData = C_NodeCullData.GetNodeCullData(oppositeNode, m_frustumPlanes);
                    m_intersectingNodes.Add(nodeCullData);
                }
            }
        }

        /// <summary>
        /// Per-frame refresh for a moving spot. It caches the transform, rebuilds the pyramid and
        /// writes planes into m_frustumData rather than m_frustumPlanes. It then replaces the node
        /// list. The Camera shares the light's GameObject, so its planes follow the light.
        /// </summary>
        public void UpdateDynamicLight_FrustumNodeIntersect()
        {
            UpdateTransformData();
            UpdatePyramidVerts();
            C_Geometry.CalculateFrustumPlanes(m_frustumData.Planes, m_camera);
            UpdateIntersectingNodes(true);
        }

        /// <summary>
        /// Before rebuilding, the light is removed from every previous node and each cull data is
        /// returned to the pool. Without this, nodes would keep the light after it leaves them.
        /// </summary>
        private void UpdateIntersectingNodes(bool onlyOpenPortals)
        {
            for (int i = 0; i < m_intersectingNodes.Count; i++)
            {
                C_NodeCullData nodeData = m_intersectingNodes[i];
                nodeData.m_node.m_cLights.Remove(this);
                C_NodeCullData.ReturnNodeCullData(nodeData);
            }
            m_intersectingNodes.Clear();

            m_sourceNCD.m_node = m_sourceNode;
            m_sourceNCD.m_frustumDatas.Clear();
            m_sourceNCD.m_frustumDatas.Add(m_frustumData);

            C_LightPropagationJob.PropagateFrustraThroughNode(m_position, m_forward, m_sourceNCD, m_frustumData, m_intersectingNodes);
            RegisterInNodes();
        }

        /// <summary>
        /// Adds without checking for duplicates, so callers clear or unregister the old list first.
        /// </summary>
        private void RegisterInNodes()
        {
            for (int i = 0; i < m_intersectingNodes.Count; i++)
            {
                m_intersectingNodes[i].m_node.m_cLights.Add(this);
            }
        }
    }
}
