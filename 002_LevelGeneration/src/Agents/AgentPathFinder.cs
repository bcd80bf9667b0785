/*
 * Moves an agent along a node path toward, beside, away from or closer to another agent's node, by
 * advancing a virtual position along that path. Setup creates the searcher and picks a style. Each
 * update calls UpdateMoveDelegator, which reads the target's GoodNode and asks
 * DoesGoalNeedRepathing whether to search again. If so, UpdatePathToNode validates the start node,
 * fills m_path and steps to the first move goal. UpdatePositionOnPath then carries
 * m_positionOnPath across segments, may skip a node with CanPathShortcut, and hands paired
 * special-traversal nodes to SpecialTraversalCallback until TraverseSpecialNodeDone. The static
 * scratch fields are shared by every instance and hold values only within one call.
 */
using System.Collections.Generic;
using UnityEngine;
using AIGraph;

namespace Agents
{
    /// <summary>
    /// Field-only record about one Agent, with detection, view and noise-window values; its only
    /// logic is the name property.
    /// </summary>
    public class AgentTarget
    {
        public Agent m_agent;
        public int  m_globalID = -1;
        /// <summary>
        /// Gives the agent's name with its Alive flag, or a placeholder string when m_agent is
        /// null.
        /// </summary>
        public string name { get { if(m_agent != null) return m_agent.name + " alive:" + m_agent.Alive; else return "Non valid agent!"; } }
        public int  m_nodeDistance;
        public Vector3 m_aimTargetPosition;
        public Vector3 m_position;
        public Vector3 m_dir = Vector3.forward;
        public Vector3 m_viewDir;
        public float m_viewDot = -1;
        public bool m_inTargetsLOS;
        public AgentTargetPropagationType m_propagation;
        public AgentTargetDetectionType m_detectionType;
        public float m_score;
        public float m_detectionBuildup;
        public float m_lightDetectionBuildup;
        public bool  m_hasLineOfSight;
        public bool  m_isOccluded;
        public bool  m_autoDetect;
        public float m_distance = 10000;
        public Agent.NoiseType noiseType;
        public float m_noiseDetectWindowTimeTotal;
        public float m_noiseDetectWindowTimeLeft = -10;
        public bool m_noiseDetectWindowOpen;
        public Agent.NoiseType m_noiseDetectWindow_NoiseType;
        public Vector3 m_noiseDetectWindowPosition;
        public float m_noiseDetectWindowEdgeReq;
        public float m_noiseDetectWindowLength;
        public float m_noiseDetectWindowLengthAfter;
    }
}
namespace Agents
{
    public class AgentPathFinder : MonoBehaviour
	{
        /// <summary>
        /// Invoked with the first node of a paired special-traversal segment and the owning
        /// AgentAI; path movement stops for that update when it fires.
        /// </summary>
        public delegate void PathSpecialTraversalDelegate(AIG_SpecialTraversalNode node, AgentAI ai);

        /// <summary>
        /// moveDistance is how far to advance along the path in this update; the out flag is true
        /// when a new path was built or the current segment goal changed.
        /// </summary>
        public delegate void PathStyleDelegator(float moveDistance, out bool moveTargetWasUpdated);

        /// <summary>
        /// Reported by CurrentPathStatus and UpdateMoveTarget; it is rewritten only when a path is
        /// searched, stepped, blocked or finished, so it can lag behind m_hasPath.
        /// </summary>
        public enum PathStatus
        {
            NoPath,
            WaitingForPath,
            MovingOnPath,
            LastStepOnPath,
            ReachedGoal,
            PathIsBlocked,
            FailedToFindPath,
            NoValidStartNode
        }

        public enum PathingStyleChoice : byte
        {
            OffsetTowardsTarget,
            PreciseTowardsTarget,
            EvadeTarget,
            CloserToTarget,
            Wander,
            Stopped
        }
        /// <summary>
        /// Created in Setup, so Setup must run before any path update.
        /// </summary>
        private AIG_Pathfinder m_pathFinder;
        /// <summary>
        /// Filled by SearchDirPrio and walked by m_pathStep; a failed search leaves m_hasPath
        /// false, so its contents are then not used for stepping.
        /// </summary>
        private List<AIG_INode> m_path = new List<AIG_INode>();
		private AgentAI m_agentAI;
		/// <summary>
		/// Index of m_moveGoalNode in m_path; set to -1 before the first StepNextMoveGoal so that
		/// call lands on index 0.
		/// </summary>
		private int m_pathStep;
		private bool m_hasPath;
		private bool m_isOnLastStep;
        public PathStyleDelegator UpdateMoveDelegator;
        private PathingStyleChoice m_pathingStyle = PathingStyleChoice.OffsetTowardsTarget;
		private AIG_INode m_pathGoalNode;
		/// <summary>
		/// Node after the move goal, or null on the last step; only the shortcut test reads it.
		/// </summary>
		private AIG_INode m_nextMoveGoalNode;
		/// <summary>
		/// Node currently being moved toward; after the path ends it is set back to
		/// m_currentMoveNode.
		/// </summary>
		private AIG_INode m_moveGoalNode;
		/// <summary>
		/// Last node reached, or the node the agent was matched to; paths are searched from it.
		/// </summary>
		private AIG_INode m_currentMoveNode;
        /// <summary>
        /// Set by the CurrentMoveNode setter; only the precise style reads and clears it.
        /// </summary>
        private bool m_forceRepath;
        private PathStatus m_pathStatus;
        /// <summary>
        /// Static scratch values shared by all instances; they carry nothing between calls.
        /// </summary>
        private static Vector3 s_tempVecA;
        private static Vector3 s_tempVecB;
		private float m_prioDirMod;
        private Vector2 m_prioDirModVec = Vector2.right;
        /// <summary>
        /// Goal node and its position at the last repath; only DoesGoalNeedRepathing writes them,
        /// and only when it returns true.
        /// </summary>
        private AIG_INode m_pathGoalNodeRef;
		private Vector3 m_pathGoalNodeRefPos;
		private Vector3 m_goalNodePosition;
        private static AIG_INode s_tempNode;
        private static AIG_NodeCluster s_nodeClusterA;
        private static AIG_NodeCluster s_nodeClusterB;
		private static AIG_INode s_tempGoalNode;
        private float m_repathTime;

		/// <summary>
		/// m_positionOnPath is a virtual position moved by UpdatePositionOnPath, not the transform;
		/// m_distanceProgressed counts along the current segment, whose length is m_distanceToGoal.
		/// </summary>
		public float m_distanceToGoal;
		public float m_distanceProgressed;
		public float m_distanceDelta;
		public Vector3 m_positionOnPath;
		public Vector3 m_goalPositionOnPath;
        public Vector3 m_directionToGoal;

        private static AIG_SpecialTraversalNode s_specialNode;
		public PathSpecialTraversalDelegate SpecialTraversalCallback;

        /// <summary>
        /// Squared distances: 225 is 15 m, 4 is 2 m and 100 is 10 m; the height scale triples the
        /// vertical gap in the far case.
        /// </summary>
        private const float c_repathingMinMaxSwitch = 225f;
        private const float c_repathingReqSqrtMin = 4f;
        private const float c_repathingReqSqrtMax = 100f;
        private const float c_repathingReqMaxHeightScale = 3f;

        /// <summary>
        /// 0.25 squared is 0.5 m; CanPathShortcut also reuses this value as its 25 percent sample
        /// point.
        /// </summary>
        private const float c_okNodeReqSqrt = 0.25f; //Max: 50cm
                
        private static Vector3 s_tempCanStepVec;
        /// <summary>
        /// Compared against a horizontal-only distance in CanStepPath.
        /// </summary>
        private const float c_canStepDistanceSqrt = 0.33f*0.33f; // Max 33 cm

        //Param to control shortcut
        private static Vector3 s_shortcutDir;
        private static Vector3 s_shortcutGoalDir;
        private static Vector3 s_shortcutNodePosition;
        private static Vector3 s_tempPathPosition;
        private static float s_shortcutDis;
        private static Ray s_shortcutRay = new Ray();
        /// <summary>
        /// Re-armed each time StepNextMoveGoal picks a goal and cleared on the first failed check,
        /// so the physics queries stop for the rest of that segment.
        /// </summary>
        private bool m_testShortcut = false;

        //Offset params
        private float m_offsetDistance = 50f;
        private float m_offsetMin = 1.25f;
        private float m_offsetMax = 25f;
        private int m_offsetMaxItteration = 15;

        /// <summary>
        /// Also installs the default style's delegate; before this runs UpdateMoveDelegator is
        /// unset.
        /// </summary>
        public void Setup(AgentAI agentAI)
        {
            m_agentAI = agentAI;

            m_pathFinder = new AIG_Pathfinder();

            SetPathingStyle(PathingStyleChoice.OffsetTowardsTarget);
        }

        public List<AIG_INode> Path { get { return m_path; } }
        public int CurrentPathStep { get { return m_pathStep; } }
        public bool IsOnLastStep { get { return m_isOnLastStep; } }

        public PathingStyleChoice PathingStyle
        {
            get { return m_pathingStyle; }
            set
            {
                // The field starts as OffsetTowardsTarget, so assigning that value before Setup
                // installs no delegate.
                if (m_pathingStyle != value)
                {
                    SetPathingStyle(value);
                }
            }
        }

        /// <summary>
        /// Callers run UpdateMoveDelegator, so switching style swaps the whole per-update
        /// behaviour.
        /// </summary>
        private void SetPathingStyle(PathingStyleChoice style)
        {
            m_pathingStyle = style;
            switch (style)
            {
                case PathingStyleChoice.Stopped:
                    UpdateMoveDelegator = new PathStyleDelegator(UpdateStopped);
                    break;
                case PathingStyleChoice.OffsetTowardsTarget:
                    UpdateMoveDelegator = new PathStyleDelegator(UpdateOffsetTowardsTarget);
                    break;
                case PathingStyleChoice.PreciseTowardsTarget:
                    UpdateMoveDelegator = new PathStyleDelegator(UpdatePreciseTowardsTarget);
                    break;
                case PathingStyleChoice.EvadeTarget:
                    UpdateMoveDelegator = new PathStyleDelegator(UpdateEvadeTarget);
                    break;
                case PathingStyleChoice.CloserToTarget:
                    UpdateMoveDelegator = new PathStyleDelegator(UpdateCloserToTarget);
                    break;
            }
        }

        /// <summary>
        /// Clears the goals and places both the move goal and the current node on the given node;
        /// m_hasPath and m_path are left as they are.
        /// </summary>
        public void Reset(AIG_INode node)
        {
            m_pathGoalNode = null;
            m_nextMoveGoalNode = null;
            m_moveGoalNode = node;
            m_currentMoveNode = node;
        }
        public AIG_INode CurrentMoveNode
        {
            get { return m_currentMoveNode; }
            // Assigning a node requests a fresh search on the next precise-style update.
            set { m_currentMoveNode = value; m_forceRepath = true; }
        }

        public AgentPathFinder.PathStatus CurrentPathStatus { get { return m_pathStatus; } }

        public void SetPrioDirMod(float prioDirMod)
		{
			m_prioDirMod = prioDirMod;
		}
        /// <summary>
        /// Direction handed to FindNodeInDirectionAtDistance by the offset style.
        /// </summary>
        public void SetPrioDirModVec(Vector2 prioDirMod)
        {
            m_prioDirModVec = prioDirMod;
        }

        public void SetOffset(float offsetDistance, float offsetMin, float offsetMax, float offsetMaxItteration)
        {
            m_offsetDistance = offsetDistance;
            m_offsetMin = offsetMin;
            m_offsetMax = offsetMax;
            // The float count is truncated to an int, so 15.9 becomes 15.
            m_offsetMaxItteration = (int)offsetMaxItteration;
        }

		/// <summary>
		/// Returns false to keep the current path when one exists, no force is asked and the goal
		/// node is the same or moved too little from the recorded position. The tolerance depends
		/// on how far the agent is from the new goal.
		/// </summary>
		public bool DoesGoalNeedRepathing(Vector3 currentPosition, AIG_INode goalNode, bool forceUpdate = false)
		{
			if (m_hasPath && !forceUpdate && m_pathGoalNodeRef != null)
			{
                if (goalNode != m_pathGoalNodeRef)
				{
					m_goalNodePosition = goalNode.Position;
					s_tempVecB = currentPosition - m_goalNodePosition;
					// Near case, agent within 15 m: the goal must have moved 2 m or more. Drift is
					// measured from the recorded position, so small moves add up until they pass
					// it.
					if (s_tempVecB.sqrMagnitude < c_repathingMinMaxSwitch)
					{
						s_tempVecA = m_pathGoalNodeRefPos - m_goalNodePosition;
						if (s_tempVecA.sqrMagnitude < c_repathingReqSqrtMin) //2*2 as sqrMagnitude
							return false;
					}
					else
					{
						s_tempVecA = m_pathGoalNodeRefPos - m_goalNodePosition;
                        // Far case: 10 m of horizontal drift is needed, but the tripled height
                        // means about 3.33 m of vertical drift is enough.
                        s_tempVecA.y *= c_repathingReqMaxHeightScale;
						if (s_tempVecA.sqrMagnitude < c_repathingReqSqrtMax) //10*10 as sqrMagnitude
							return false;
					}
				}
				else
					return false;
			}
			// Recorded only on a true result, so the next check compares against the goal used for
			// this search.
			m_pathGoalNodeRef = goalNode;
			m_pathGoalNodeRefPos = goalNode.Position;
			return true;
		}
		/// <summary>
		/// floorNR only matters for the fallback node lookup inside ValidateCurrentMoveNode.
		/// </summary>
		public void UpdatePathToNode(int floorNR, Vector3 currentPosition, AIG_INode goalNode)
		{
			if (!ValidateCurrentMoveNode(floorNR, currentPosition))
			{
				m_hasPath = false;
				m_pathStatus = PathStatus.NoValidStartNode;
				return;
			}
            m_pathGoalNode = goalNode;
			m_pathStep = 0;
			if (m_pathFinder.SearchDirPrio(m_currentMoveNode, m_pathGoalNode, m_path))
			{
				m_hasPath = true;
				// StepNextMoveGoal increments first, so the first move goal becomes m_path[0] and
				// the status becomes MovingOnPath or LastStepOnPath.
				m_pathStep = -1;
				StepNextMoveGoal();
			}
			else
			{
				m_hasPath = false;
                m_pathStatus = PathStatus.FailedToFindPath;
			}
		}
        /// <summary>
        /// Matches the position to a start node. It first tries the move goal within 0.5 m, then
        /// the current node within 0.5 m, then a close node in the node volume, and last a floor
        /// lookup.
        /// </summary>
        public bool ValidateCurrentMoveNode(int floorNR, Vector3 currentPosition)
        {
            if (m_currentMoveNode != null)
            {
                if(m_moveGoalNode != null)
                {
                    s_tempVecA = currentPosition - m_moveGoalNode.Position;
                    if (s_tempVecA.sqrMagnitude < c_okNodeReqSqrt)
                    {
                        // Already at the move goal, so it becomes the start node for the next
                        // search.
                        m_currentMoveNode = m_moveGoalNode; //Step a note ahead...
                        return true;
                    }
                }

                s_tempVecA = currentPosition - m_currentMoveNode.Position;
                if (s_tempVecA.sqrMagnitude < c_okNodeReqSqrt) //50 cm 
                    return true;
                
                if (m_moveGoalNode != null)
                {
                    // When the nodes lie in different clusters, the volume search is used only if
                    // both clusters resolve and share one volume; otherwise control falls to the
                    // floor lookup.
                    if(m_currentMoveNode.ClusterID != m_moveGoalNode.ClusterID)
                    {
                        if (AIG_NodeCluster.TryGetNodeCluster(m_currentMoveNode.ClusterID, out s_nodeClusterA) && //Check if we could get the new move node by going through cluster portals with good view
                            AIG_NodeCluster.TryGetNodeCluster(m_moveGoalNode.ClusterID, out s_nodeClusterB) &&
                            s_nodeClusterA.m_nodeVolume == s_nodeClusterB.m_nodeVolume) // same volume
						{
                            // A failed search here returns false without trying the floor lookup.
                            if (s_nodeClusterA.m_nodeVolume.TryGetCloseNode(currentPosition, out s_tempNode, false)) // No Portal
							{
                                m_currentMoveNode = s_tempNode;
                                return true;
							}
							else
								return false;
						}
                    }
                    else
                    {
                        // Same cluster: if no close node is found it falls to the floor lookup,
                        // but an unresolved cluster returns false at once.
                        if (AIG_NodeCluster.TryGetNodeCluster(m_currentMoveNode.ClusterID, out s_nodeClusterA))
                        {
                            if (s_nodeClusterA.m_nodeVolume.TryGetCloseNode(currentPosition, out s_tempNode, false))
                            {
                                m_currentMoveNode = s_tempNode;
                                return true;
                            }
                        }
                        else
                            return false;                        
                    }                    
                }
            }
            // Also used when there is no current node at all.
            if (AIG_GeomorphNodeVolume.TryGetNode(floorNR, currentPosition, out s_tempNode, false))
            {
                m_currentMoveNode = s_tempNode;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Steps nodes by the transform's real position instead of the virtual one, one node per
        /// call at most. Without a path it returns the current position, and on a non-traversable
        /// goal it drops the path.
        /// </summary>
        public void UpdateMoveTarget(Vector3 currentPosition, out Vector3 newMoveTarget, out PathStatus pathStatus)
		{
			if (m_hasPath)
			{
				if (m_moveGoalNode.IsTraversable)
				{
					if (CanStepPath(m_moveGoalNode))
					{
						StepNextMoveGoal();
					}
					newMoveTarget = m_moveGoalNode.Position;
				}
                else
                {
                    m_hasPath = false;
                    m_pathStatus = PathStatus.PathIsBlocked;
                    newMoveTarget = currentPosition;
                }
			}
			else
			{
				newMoveTarget = currentPosition;
			}
            pathStatus = m_pathStatus;
		}
		/// <summary>
		/// Fails when the target, its agent or that agent's GoodNode is null; every style then
		/// keeps walking any path it already has.
		/// </summary>
		private bool GetValidTargetNode(out AIG_INode node)
		{
			if (m_agentAI.Target == null || m_agentAI.Target.m_agent == null || m_agentAI.Target.m_agent.GoodNode == null)
			{
				node = null;
				return false;
			}
            node = m_agentAI.Target.m_agent.GoodNode;
			return true;
		}
        private void UpdateStopped(float moveDistance, out bool moveTargetWasUpdated)
        {
            moveTargetWasUpdated = false;
        }
        /// <summary>
        /// Paths straight to the target's own node; all styles pass floor 0 to the fallback lookup.
        /// </summary>
        public void UpdatePreciseTowardsTarget(float moveDistance, out bool moveTargetWasUpdated)
		{
			moveTargetWasUpdated = false;
			if (GetValidTargetNode(out s_tempGoalNode))
			{
				if (DoesGoalNeedRepathing(m_positionOnPath, s_tempGoalNode, m_forceRepath))
				{
                    UpdatePathToNode(0, m_positionOnPath, s_tempGoalNode);
					ResetPositionOnPath(m_positionOnPath);
					moveTargetWasUpdated = true;
				}
                // Cleared only when a target node exists, so a pending force survives updates
                // without a target.
                m_forceRepath = false;
			}
			if (m_hasPath)
			{
				UpdatePositionOnPath(moveDistance, ref moveTargetWasUpdated);
			}
		}
		
        /// <summary>
        /// Repath tests compare against the target's own node, not the offset node, so a new offset
        /// node is picked only after the target itself has moved far enough.
        /// </summary>
        public void UpdateOffsetTowardsTarget(float moveDistance, out bool moveTargetWasUpdated)
		{
			moveTargetWasUpdated = false;
			if (GetValidTargetNode(out s_tempGoalNode))
			{
				if (DoesGoalNeedRepathing(m_positionOnPath, s_tempGoalNode))
				{
                    s_tempVecA = s_tempGoalNode.Position - m_positionOnPath;
                    // The offset grows with distance up to m_offsetDistance. With the defaults a
                    // target 25 m away gives t = 0.5 and offset = lerp(1.25, 25, 0.5) = 13.125 m,
                    // and one 80 m away gives t = 1 and 25 m.
                    float t = Mathf.Min(s_tempVecA.magnitude / m_offsetDistance, 1f);
                    float offset = Mathf.Lerp(m_offsetMin, m_offsetMax, t);
                    s_tempGoalNode = AIG_Pathfinder.FindNodeInDirectionAtDistance(s_tempGoalNode, offset, m_offsetMaxItteration, m_prioDirModVec);

					UpdatePathToNode(0, m_positionOnPath, s_tempGoalNode);
					ResetPositionOnPath(m_positionOnPath);
					moveTargetWasUpdated = true;
				}
			}
			if (m_hasPath)
			{
				UpdatePositionOnPath(moveDistance, ref moveTargetWasUpdated);
			}
		}
        /// <summary>
        /// Searches from the current node in the direction pointing away from the target, with the
        /// same offset scaling, so a farther target gives a longer step away.
        /// </summary>
        public void UpdateEvadeTarget(float moveDistance, out bool moveTargetWasUpdated)
        {
            moveTargetWasUpdated = false;
            if (GetValidTargetNode(out s_tempGoalNode))
            {
                if (DoesGoalNeedRepathing(m_positionOnPath, s_tempGoalNode))
                {
                    s_tempVecA = s_tempGoalNode.Position - m_positionOnPath;
                    float t = Mathf.Min(s_tempVecA.magnitude / m_offsetDistance, 1f);
                    float offset = Mathf.Lerp(m_offsetMin, m_offsetMax, t);
                    s_tempVecA.Normalize();
                    s_tempGoalNode = AIG_Pathfinder.FindNodeInDirectionAtDistance(m_currentMoveNode, offset, m_offsetMaxItteration, -s_tempVecA);

                    UpdatePathToNode(0, m_positionOnPath, s_tempGoalNode);
                    ResetPositionOnPath(m_positionOnPath);
                    moveTargetWasUpdated = true;
                }
            }
            if (m_hasPath)
            {
                UpdatePositionOnPath(moveDistance, ref moveTargetWasUpdated);
            }
        }
        public void UpdateCloserToTarget(float moveDistance, out bool moveTargetWasUpdated)
        {
            moveTargetWasUpdated = false;
            if (GetValidTargetNode(out s_tempGoalNode))
            {
                if (DoesGoalNeedRepathing(m_positionOnPath, s_tempGoalNode))
                {
                    s_tempVecA = s_tempGoalNode.Position - m_positionOnPath;
                    float t = Mathf.Min(s_tempVecA.magnitude / m_offsetDistance, 1f);
                    float offset = Mathf.Lerp(m_offsetMin, m_offsetMax, t);
                    s_tempVecA.Normalize();
                    // Starts the search at the current move goal rather than the target, heading
                    // toward the target by the scaled offset.
                    s_tempGoalNode = AIG_Pathfinder.FindNodeInDirectionAtDistance(m_moveGoalNode, offset, m_offsetMaxItteration, s_tempVecA);

                    UpdatePathToNode(0, m_positionOnPath, s_tempGoalNode);
                    ResetPositionOnPath(m_positionOnPath);
                    moveTargetWasUpdated = true;
                }
            }
            if (m_hasPath)
            {
                UpdatePositionOnPath(moveDistance, ref moveTargetWasUpdated);
            }
        }



        /// <summary>
        /// Begins a fresh segment from the given point toward the move goal and resets progress to
        /// zero.
        /// </summary>
        public void ResetPositionOnPath(Vector3 position)
        {
            m_positionOnPath = position;
            if (m_hasPath)
            {
                m_goalPositionOnPath = m_moveGoalNode.Position;
                m_directionToGoal = m_goalPositionOnPath - position;
                m_distanceToGoal = m_directionToGoal.magnitude;
                // Below 5 cm the direction would be near zero, so the transform's forward
                // direction is used instead.
                if (m_distanceToGoal < 0.05f)
                {
                    m_directionToGoal = this.transform.forward;
                }
                else
                {
                    m_directionToGoal.Normalize();
                }
            }
            else
            {
                m_goalPositionOnPath = position;
                m_directionToGoal = this.transform.forward;
                m_distanceToGoal = 0f;
            }
            m_distanceProgressed = 0f;
        }

        /// <summary>
        /// Can cross several segments in one call. For example, with a 2 m segment, 1.5 m
        /// progressed and moveDistance 1, progress reaches 2.5, the position snaps to the goal node
        /// and the leftover 0.5 m is spent on the next segment in the same loop.
        /// </summary>
        void UpdatePositionOnPath(float moveDistance, ref bool goalChanged)
        {
            m_distanceDelta = moveDistance;
            while (true)
            {
                // Checked again on every segment crossed, so a blocked node stops movement at the
                // last reached node.
                if (!m_moveGoalNode.IsTraversable)
                {
                    m_hasPath = false;
                    m_positionOnPath = m_currentMoveNode.Position;
                    m_goalPositionOnPath = m_positionOnPath;
                    m_distanceToGoal = 0f;
                    m_distanceProgressed = 0f;
                    m_pathStatus = PathStatus.PathIsBlocked;
                    return;
                }

                m_distanceProgressed += m_distanceDelta;
                if (m_distanceProgressed > m_distanceToGoal)
                {
                    goalChanged = true;
                    m_currentMoveNode = m_moveGoalNode;
                    m_positionOnPath = m_currentMoveNode.Position;
                    if (StepNextMoveGoal())
                    {
                        // Leftover distance past the reached node, carried into the next loop
                        // pass.
                        m_distanceDelta = (m_distanceProgressed - m_distanceToGoal);
                        m_goalPositionOnPath = m_moveGoalNode.Position;
                        m_directionToGoal = m_goalPositionOnPath - m_positionOnPath;
                        m_distanceToGoal = m_directionToGoal.magnitude;
                        m_directionToGoal.Normalize();
                        m_distanceProgressed = 0f;
                        // Both ends special and paired: the callback fires and movement stops.
                        // Progress stays at 0 until TraverseSpecialNodeDone.
                        if (m_currentMoveNode.HasSpecialTraversal && m_moveGoalNode.HasSpecialTraversal)
						{
							s_specialNode = (AIG_SpecialTraversalNode)m_currentMoveNode;
							if (s_specialNode.PairedNode == m_moveGoalNode)
							{
								TraverseSpecialNodeBegin(s_specialNode);
								return;
							}
						}						
                    }
                    else
                    {
                        // Path finished: the position is held on the final node with zero segment
                        // length.
                        m_currentMoveNode = m_moveGoalNode;
                        m_positionOnPath = m_currentMoveNode.Position;
                        m_goalPositionOnPath = m_positionOnPath;
                        m_distanceToGoal = 0f;
                        m_distanceProgressed = 0f;
                        return;
                    }
                    continue;
                }
                else
                {
                    // Within the segment, the position moves along the precomputed unit direction.
                    m_positionOnPath += (m_directionToGoal * m_distanceDelta);

                    // At most one shortcut per update. It skips the move goal and aims from the
                    // current virtual position at the next node, without changing
                    // m_currentMoveNode.
                    if (CanPathShortcut())
                    {
                        StepNextMoveGoal();
                        goalChanged = true;
                        m_goalPositionOnPath = m_moveGoalNode.Position;
                        m_directionToGoal = m_goalPositionOnPath - m_positionOnPath;
                        m_distanceToGoal = m_directionToGoal.magnitude;
                        m_directionToGoal.Normalize();
                        m_distanceProgressed = 0f;
                    }
                    break;
                }
            }
        }


        private void TraverseSpecialNodeBegin(AIG_SpecialTraversalNode node)
        {
            SpecialTraversalCallback(node,m_agentAI);
        }

        /// <summary>
        /// Setting progress to the full segment length makes the next positive move overrun it,
        /// which snaps to the paired node and steps on.
        /// </summary>
        public void TraverseSpecialNodeDone(AIG_SpecialTraversalNode node)
        {
            m_distanceProgressed = m_distanceToGoal;
        }
        /// <summary>
        /// After a PathIsBlocked status this is the non-traversable node, since blocking leaves the
        /// move goal unchanged.
        /// </summary>
        public AIG_INode GetBlockedNode()
        {
            return m_moveGoalNode;
        }

        /// <summary>
        /// Height is ignored, so a node 33 cm away sideways but a floor above still counts as
        /// reached; a pass also sets it as the current node.
        /// </summary>
        private bool CanStepPath(AIG_INode node)
		{
            s_tempCanStepVec = node.Position - this.transform.position;
			s_tempCanStepVec.y = 0f;
            if (s_tempCanStepVec.sqrMagnitude < c_canStepDistanceSqrt)
            {
                m_currentMoveNode = node;
                return true;
            }
			return false;
		}

        /// <summary>
        /// Returns false and sets ReachedGoal once the index runs past the path; the caller must
        /// not read m_path[m_pathStep] after that.
        /// </summary>
        private bool StepNextMoveGoal()
        {
            m_pathStep++;
            if (m_pathStep < m_path.Count)
            {
                m_moveGoalNode = m_path[m_pathStep];
                if (m_pathStep + 1 < m_path.Count)
                {
                    m_pathStatus = PathStatus.MovingOnPath;
                    m_isOnLastStep = false;
                    m_nextMoveGoalNode = m_path[m_pathStep + 1];
                }
                else
                {
                    m_pathStatus = PathStatus.LastStepOnPath;
                    m_isOnLastStep = true;
                    m_nextMoveGoalNode = null;
                }
                // Each new segment allows the shortcut test again.
                m_testShortcut = true;
                return true;
            }
            m_hasPath = false;

            m_moveGoalNode = m_currentMoveNode;
            m_pathStatus = PathStatus.ReachedGoal;
            return false;
        }

        /// <summary>
        /// Skipping the move goal needs all of these: a plain traversable next node within 5 m and
        /// 1.5 m of height, roughly the same heading, clear sweeps and ground underneath.
        /// </summary>
        private bool CanPathShortcut()
        {
            if (!m_testShortcut)
                return false;

            if (m_nextMoveGoalNode == null || 
                m_nextMoveGoalNode.BelongsToGate || 
                !m_nextMoveGoalNode.IsTraversable || 
                m_nextMoveGoalNode.HasSpecialTraversal)
            {
                m_testShortcut = false;
                return false;
            }
            
            //Check preconditions
            s_shortcutNodePosition = m_nextMoveGoalNode.Position;
            s_shortcutDir = s_shortcutNodePosition - m_positionOnPath;
            s_shortcutDis = s_shortcutDir.magnitude;

            // Any failure clears m_testShortcut, so these tests run at most until the first
            // failure per segment.
            if(s_shortcutDis > 5f)
            {
                m_testShortcut = false;
                return false;
            }
            if (s_shortcutDir.y > 1.5f || s_shortcutDir.y < -1.5f)
            {
                m_testShortcut = false;
                return false;
            }
            s_shortcutDir.Normalize();
            s_shortcutGoalDir = (s_shortcutNodePosition - m_goalPositionOnPath).normalized;
            // A dot product of 0.33 is about 70.7 degrees, so the next node must lie beyond the
            // goal in roughly the direction of travel.
            if(Vector3.Dot(s_shortcutGoalDir, s_shortcutDir) < 0.33f)
            {
                m_testShortcut = false;
                return false;
            }

            s_shortcutRay.direction = s_shortcutDir;
            s_shortcutRay.origin = m_positionOnPath + Vector3.up * 0.6f;
            // Two 0.45 m sphere sweeps, at 0.6 m and 1.5 m above the path, must hit no world
            // geometry over the whole distance.
            if(Physics.SphereCast(s_shortcutRay, 0.45f, s_shortcutDis, LayerManager.MASK_WORLD))
            {
                m_testShortcut = false;
                return false;
            }
            s_shortcutRay.origin = m_positionOnPath + Vector3.up * 1.5f;
            if (Physics.SphereCast(s_shortcutRay, 0.45f, s_shortcutDis, LayerManager.MASK_WORLD))
            {
                m_testShortcut = false;
                return false;
            }

            s_tempPathPosition = m_positionOnPath + Vector3.up;
            //Do a check to see if we are on same ground height..
            s_shortcutRay.direction = Vector3.down;
            // Rays cast down 1.2 m from 1 m above the path, at 25, 50 and 75 percent of the way,
            // must hit ground within 0.2 m below path height. A 4 m shortcut samples at 1, 2 and 3
            // m.
            s_shortcutRay.origin = s_tempPathPosition + s_shortcutDir * (s_shortcutDis * c_okNodeReqSqrt);
            if (!Physics.Raycast(s_shortcutRay, 1.2f, LayerManager.MASK_WORLD))
            {
                m_testShortcut = false;
                return false;
            }
            s_shortcutRay.origin = s_tempPathPosition + s_shortcutDir * (s_shortcutDis*0.5f);
            if (!Physics.Raycast(s_shortcutRay, 1.2f, LayerManager.MASK_WORLD))
            {
                m_testShortcut = false;
                return false;
            }
            s_shortcutRay.origin = s_tempPathPosition + s_shortcutDir * (s_shortcutDis * 0.75f);
            if (!Physics.Raycast(s_shortcutRay, 1.2f, LayerManager.MASK_WORLD))
            {
                m_testShortcut = false;
                return false;
            }
            
            return true;
        }
    }
}
