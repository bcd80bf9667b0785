/*
 * Steers a flying enemy by pairing it with a NavMeshAgent that walks the ground path below it, and
 * puts the point the flyer should head for into MoveTarget. Setup detaches the agent and sets its
 * speed to zero, so each frame the flyer decides how fast the ground agent may advance.
 * SetDestination rebuilds the ground path when the target moves enough. UpdateMoveTarget then acts
 * by the current pathing mode: it follows the path at a safe height, hops between claimed
 * air-graph sub-nodes until the target is visible, or warps the ground agent back onto the graph.
 * Casts against the air-graph mask decide heights and reachability, and a claimed sub-node is
 * released when another is claimed or the component is destroyed.
 */
using AIGraph;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.AI;

namespace Enemies
{

	public class FlyingNavMeshAgent : MonoBehaviour, iAirSubNodeClaimer
	{
		public FlyingNavMeshAgent() { }
		public FlyingNavMeshAgent(System.IntPtr pointer) : base(pointer) { }

		public NavMeshAgent m_navmeshAgent;
		/// <summary>
		/// Ground agent speed while searching for an air point; Setup sets it to 4.
		/// </summary>
		public float m_searchAgressivness;
		public float m_agentRadius = 0.5f;
		/// <summary>
		/// Seconds to hover at a reached air point before dropping it and searching again.
		/// </summary>
		public float m_stayOnNodeDelay = 1.5f;
		[HideInInspector]
		public float m_navMeshAgent_PathFollowSpeed = 5f;

		/// <summary>
		/// Set by Warp so the next SetDestination rebuilds the ground path even if the target
		/// barely moved.
		/// </summary>
		private bool m_needsForcedDestination;

		private static Ray s_rayUp = new Ray( Vector3.zero, Vector3.up );
		private static Ray s_rayDown = new Ray( Vector3.zero, Vector3.down );

		public eCurrentAction CurrentAction;
		/// <summary>
		/// Static scratch shared by all instances; each hit is read right after the cast that fills
		/// it.
		/// </summary>
		private static Ray s_ray;
		private static RaycastHit s_hit;

		public Vector3 MoveTarget;

		private AIG_AirSubNode m_clamiedSubNode;
		private float m_movingSearchTimer;
		private float m_stayOnNodeTimer;
		private bool m_pathFollowToCorrect;
		private float m_pathFollowToCorrectTime;
		private bool m_findAirPointTimeoutStarted;
		private float m_findAirPointTimeout;

		private static NavMeshHit s_navHit;
		private bool m_arrivedAtPoint;
		private int m_progNodeCount;

		/// <summary>
		/// Requested mode. m_currentPathingMode is the mode actually running, and UpdateMoveTarget
		/// brings it back in line with this one at points that depend on the mode.
		/// </summary>
		public ePathingMode PathingMode;

		public enum eCurrentAction : byte
		{
			Uninitialized,
			CanSeeTarget,
			TooFarAway,
			MovingToAirPoint,
			SearchingForPoint,
			CenteringAltitude,
			FollowingPath,
			TryingToGetBackOnPath,
			MovingOnGraphToCorrect
		}

		public enum ePathingMode
		{
			Uninitialized,
			FollowPath,
			SeeTarget,
			GetBackOnGraph
		}

		private ePathingMode m_currentPathingMode;

		private Vector3 m_targetPos;
		/// <summary>
		/// Reused buffer filled by AIG_AirGraph.GetNodeCluster.
		/// </summary>
		private List<AIG_AirNode> m_airNodes = new List<AIG_AirNode>();

		public float m_preferredHeight = 20f;
		/// <summary>
		/// Target the ground path was last built for. SetDestination rebuilds only when the new
		/// target is more than about 1.41 units from it (squared distance 2).
		/// </summary>
		private Vector3 m_targetPosRef;

		public float m_heightLerpSlow = 0.2f;
		public float m_heightLerpFast = 2f;

		private AirPoint m_currentAirPointTarget;
		private Vector3 m_pathDestinationRef;
		private int m_pathStep;
		private bool m_wholePathTested;

		/// <summary>
		/// Candidate hover point: m_airPoint is where it was found from, m_elevatedPoint the
		/// sub-node position to fly to, and m_groundPoint that sub-node's ground position.
		/// </summary>
		public class AirPoint
		{
			public int m_prio;
			public Vector3 m_airPoint;
			public Vector3 m_groundPoint;
			public Vector3 m_elevatedPoint;

			public AirPoint( Vector3 airPoint, Vector3 groundPoint, Vector3 elevatedPoint )
			{
				m_airPoint = airPoint;
				m_groundPoint = groundPoint;
				m_elevatedPoint = elevatedPoint;
			}

			/// <summary>
			/// Compares squared distances, so passing 25 means within 5 units.
			/// </summary>
			public bool IsRelevant( Vector3 refPos, float sqrDistance )
			{
				return ( m_airPoint - refPos ).sqrMagnitude < sqrDistance;
			}

			public void Draw()
			{
				Debug.DrawLine( m_airPoint, m_elevatedPoint, Color.yellow, 0f, false );
				Debug.DrawLine( m_elevatedPoint, m_groundPoint, Color.gray, 0f, false );
			}
		}

		public void Setup()
		{
			m_navmeshAgent = gameObject.GetComponentInChildren<NavMeshAgent>();



			// Unparenting lets the agent walk the ground independently while the flyer stays in
			// the air.
			m_navmeshAgent.transform.SetParent( null );

			// Speed 0 keeps the agent still until UpdateMoveTarget picks a speed; the high
			// acceleration makes speed changes take effect almost at once.
			m_navmeshAgent.speed = 0f;
			m_navmeshAgent.autoRepath = false;
			m_navmeshAgent.updateRotation = false;
			m_navmeshAgent.autoBraking = true;
			m_navmeshAgent.acceleration = 1000f;
			m_navmeshAgent.updatePosition = true;
			m_navmeshAgent.autoTraverseOffMeshLink = true;
			m_searchAgressivness = 4f;
		}

		public void Warp( Vector3 groundPosition )
		{
			m_navmeshAgent.Warp( groundPosition );
			m_needsForcedDestination = true;
		}

		public void Warp( Vector3 groundPosition, float preferredHeight )
		{
			m_navmeshAgent.Warp( groundPosition );
			m_needsForcedDestination = true;

			// Casts up from 2.2 radii above ground for a ceiling within preferredHeight. Example:
			// radius 0.5 and height 20 start the cast at 1.1; a hit at distance 8 places the flyer
			// 1.1 + (8 - 1.1) = 8 above ground, and no hit places it 20 above.
			groundPosition += ( Vector3.up * ( m_agentRadius * 2.2f ) );
			if ( Physics.SphereCast( groundPosition, m_agentRadius, Vector3.up, out s_hit, preferredHeight, LayerManager.MASK_AIR_GRAPH ) )
			{
				MoveTarget = groundPosition + ( Vector3.up * ( s_hit.distance - ( m_agentRadius * 2.2f ) ) );
			}
			else
			{
				MoveTarget = groundPosition + ( Vector3.up * ( preferredHeight - ( m_agentRadius * 2.2f ) ) );
			}
			transform.position = MoveTarget;
		}

		public void ClaimSubNode( AIG_AirSubNode subNode )
		{
			// Only one sub-node is claimed at a time; the previous one is released first.
			if ( m_clamiedSubNode != null )
			{
				m_clamiedSubNode.Release();
			}

			m_clamiedSubNode = subNode;
			subNode.SetClaimer( this );
		}

		private void OnDestroy()
		{
			if ( m_clamiedSubNode != null )
				m_clamiedSubNode.Release();
		}

		private bool SlamNavMeshAgentToGraph( Vector3 myPos )
		{
			// Casts down up to 100 units, and warps the ground agent to the hit only if navmesh
			// (area mask 1) lies within 5 units of it.
			s_ray.origin = myPos;
			s_ray.direction = Vector3.down;
			if ( Physics.Raycast( s_ray, out s_hit, 100f, LayerManager.MASK_AIR_GRAPH ) )
			{
				if ( NavMesh.SamplePosition( s_hit.point, out s_navHit, 5f, 1 ) )
				{
					Warp( s_hit.point );
					return true;
				}
			}
			return false;
		}

		public void UpdateMoveTarget( Vector3 myPos, bool canSeeTarget )
		{
			// Runs m_currentPathingMode, which can lag PathingMode until a branch resyncs it;
			// Uninitialized falls to default and copies PathingMode.
			switch ( m_currentPathingMode )
			{
				case ePathingMode.GetBackOnGraph:
					// First tries a reachable sub-node in the cluster toward the target; on
					// success it flies there and returns to the requested mode.
					if ( FindProgressiveSubNode( myPos ) )
					{
						MoveTarget = m_currentAirPointTarget.m_elevatedPoint;
						m_currentPathingMode = PathingMode;
						return;
					}
					else
					{
						CurrentAction = eCurrentAction.TryingToGetBackOnPath;
						m_currentAirPointTarget = null;

						// Slam navmeshagent to graph position, path should now rebuild.
						if ( SlamNavMeshAgentToGraph( myPos ) )
						{
							// forces current pos of navmeshagent, to start path from, which forces path and current position to the navmesh graph.
							m_needsForcedDestination = true;
							// Warps again, to the sampled navmesh point rather than the raw hit,
							// then follows the path for 5 seconds to rejoin the graph.
							m_navmeshAgent.Warp( s_navHit.position );
							MoveTarget = s_navHit.position;
							m_pathFollowToCorrect = true;
							m_pathFollowToCorrectTime = Clock.Time + 5f;
							m_currentPathingMode = ePathingMode.FollowPath;
						}
						else
						{
							Debug.Log( "this happened" );
						}
					}
					break;
				case ePathingMode.FollowPath:
					UpdateMoveOnPath( myPos );
					// The correction lasts 5 seconds; afterwards a requested GetBackOnGraph is
					// changed to FollowPath, so recovery does not restart straight away.
					if ( m_pathFollowToCorrect )
					{
						CurrentAction = eCurrentAction.MovingOnGraphToCorrect;
						if ( m_pathFollowToCorrectTime < Clock.Time )
						{
							m_pathFollowToCorrect = false;
							if ( PathingMode == ePathingMode.GetBackOnGraph )
							{
								PathingMode = ePathingMode.FollowPath;
							}
							m_currentPathingMode = PathingMode;
						}
					}
					else
					{
						CurrentAction = eCurrentAction.FollowingPath;
						if ( m_currentPathingMode != this.PathingMode )
						{
							m_currentPathingMode = PathingMode;
						}
					}
					break;


				case ePathingMode.SeeTarget:

					// A mode change only takes effect on the next call; nothing else happens this
					// frame.
					if ( this.PathingMode != m_currentPathingMode )
					{
						m_currentPathingMode = PathingMode;
						return;
					}

					if ( canSeeTarget )
					{
						// With line of sight the flyer holds its position.
						MoveTarget = myPos;
						CurrentAction = eCurrentAction.CanSeeTarget;
					}
					else
					{
						if ( m_currentAirPointTarget != null )
						{
							// 6.25 is squared, so arrival means within 2.5 units. The first
							// arrival starts the stay timer, and the point is dropped after
							// m_stayOnNodeDelay, which starts a new search.
							if ( IsWithinRangeOf( myPos, m_currentAirPointTarget.m_elevatedPoint, 6.25f ) )
							{
								MoveTarget = myPos;
								CurrentAction = eCurrentAction.MovingToAirPoint;
								if ( m_arrivedAtPoint )
								{
									if ( m_stayOnNodeTimer < Clock.Time )
									{
										m_currentAirPointTarget = null;
									}
								}
								else
								{
									m_arrivedAtPoint = true;
									m_stayOnNodeTimer = Clock.Time + m_stayOnNodeDelay;
								}
							}
							else
							{
								MoveTarget = m_currentAirPointTarget.m_elevatedPoint;
								CurrentAction = eCurrentAction.MovingToAirPoint;
								// While the flyer travels, a new candidate is searched every 0.5
								// to 2 seconds; when found it replaces the current one, and
								// claiming it releases the old sub-node.
								if ( m_movingSearchTimer < Clock.Time )
								{
									m_movingSearchTimer = Clock.Time + UnityEngine.Random.Range( 0.5f, 2f );
									AirPoint nextAirPoint;
									if ( GoodAirPointOnPath( myPos, out nextAirPoint ) )
									{
										m_currentAirPointTarget = nextAirPoint;
									}
								}
							}

						}
						else
						{
							m_navmeshAgent.speed = m_searchAgressivness;
							// Searches run only when the air graph allows an update; otherwise the
							// flyer re-centres its altitude.
							if ( AIG_AirGraph.AllowedToUpdate() )
							{
								if ( GoodAirPointOnPath( myPos, out m_currentAirPointTarget ) )
								{
									MoveTarget = m_currentAirPointTarget.m_elevatedPoint;
									m_movingSearchTimer = Clock.Time + UnityEngine.Random.Range( 0.5f, 2f );
									m_findAirPointTimeoutStarted = false;
									m_arrivedAtPoint = false;
									CurrentAction = eCurrentAction.MovingToAirPoint;
								}
								else
								{
									// If no point is found for 3 seconds, the mode switches to
									// GetBackOnGraph.
									if ( !m_findAirPointTimeoutStarted )
									{
										m_findAirPointTimeoutStarted = true;
										m_findAirPointTimeout = Clock.Time + 3f;
									}
									if ( m_findAirPointTimeoutStarted && m_findAirPointTimeout < Clock.Time )
									{
										m_findAirPointTimeoutStarted = false;
										m_currentPathingMode = ePathingMode.GetBackOnGraph;
									}
								}
							}
							else
							{
								// Looks 20 units down and 10 up, and aims 0.75 of the way from
								// floor to ceiling.
								MoveTarget = FindGoodAltitude( myPos, 20f, 10f, 0.75f );
								CurrentAction = eCurrentAction.CenteringAltitude;
							}
						}
					}

					break;
				default:
					m_currentPathingMode = PathingMode;
					break;
			}
		}

		private bool GetAirNode( Vector3 myPos, Vector3 groundPosition, Vector3 targetPos, float preferredHeight, float sidewaysRange, out AIG_AirNode airNode )
		{
			// Picks a spot ahead of the ground point. It moves 1 to 10 units horizontally toward
			// the target, rises to the ceiling or preferredHeight, then steps left or right at
			// random up to sidewaysRange, and returns the air node found there.
			Vector3 toTarget = targetPos - myPos;
			toTarget.y = 0f;
			toTarget.Normalize();
			groundPosition += toTarget * UnityEngine.Random.Range( 1f, 10f );

			Vector3 rayStartPos;
			if ( Physics.Raycast( groundPosition, Vector3.up, out s_hit, preferredHeight, LayerManager.MASK_AIR_GRAPH ) )
			{
				rayStartPos = s_hit.point;
			}
			else
			{
				rayStartPos = groundPosition;
				rayStartPos.y += preferredHeight;
			}

			float dir = 1f;
			if ( UnityEngine.Random.value > 0.5f )
			{
				dir = -1f;
			}

			Vector3 rayDir = Vector3.Cross( toTarget, Vector3.up ) * dir;
			if ( Physics.Raycast( rayStartPos, rayDir, out s_hit, sidewaysRange, LayerManager.MASK_AIR_GRAPH ) )
			{
				// Stops at 75% of the way to a side wall: a wall 8 units away moves the point 6,
				// and with no wall in a 15-unit range it moves 15.
				rayStartPos += rayDir * s_hit.distance * 0.75f;
			}
			else
			{
				rayStartPos += rayDir * sidewaysRange;
			}

			AIG_AirGraph.TryGetNode( rayStartPos, out airNode, true );
			return true;
		}

		private bool FindProgressiveSubNode( Vector3 myPos )
		{
			// Takes the first sub-node with a clear path, scanning the cluster's nodes in list
			// order and each node's 8 sub-nodes. Unlike GoodAirPointOnPath, it neither checks
			// claims nor claims the sub-node.
			Vector3 toTarget = m_targetPos - myPos;
			toTarget.y = 0f;
			toTarget.Normalize();

			AIG_AirGraph.GetNodeCluster( myPos, toTarget, m_airNodes );

			for ( int i = 0; i < m_airNodes.Count; i++ )
			{
				AIG_AirNode airNode = m_airNodes[i];

				for ( int x = 0; x < 8; x++ )
				{
					AIG_AirSubNode subNode = airNode.subNodes[x];
					if ( CanMoveTo( myPos, subNode.m_position ) )
					{

						m_currentAirPointTarget = new AirPoint( myPos, subNode.m_groundPosition, subNode.m_position );
						return true;
					}
				}
			}

			return false;
		}

		bool IsWithinRangeOf( Vector3 fromPos, Vector3 toPos, float sqrDistance )
		{
			return ( fromPos - toPos ).sqrMagnitude < sqrDistance;
		}

		/// <summary>
		/// Same test as IsWithinRangeOf with the height difference ignored.
		/// </summary>
		bool IsWithinRangeOf_Flat( Vector3 fromPos, Vector3 toPos, float sqrDistance )
		{
			toPos = fromPos - toPos;
			toPos.y = 0f;
			return toPos.sqrMagnitude < sqrDistance;
		}

		public ePathingMode ActualPathingMode
		{
			get
			{
				return m_currentPathingMode;
			}
		}

		public void SetDestination( Vector3 pos, bool forceUpdate = false )
		{
			m_targetPos = pos;
			// Example: the last path went to (0,0,0). A target at (1,0,1) is at squared distance
			// 2, so the path is kept; (1,0,1.1) gives 2.21 and rebuilds.
			if ( m_needsForcedDestination || forceUpdate || ( m_targetPosRef - m_targetPos ).sqrMagnitude > 2f )
			{
				m_targetPosRef = pos;
				m_needsForcedDestination = false;
				UpdateGroundPathToTarget( pos );
			}
		}

		private void UpdateGroundPathToTarget( Vector3 pos )
		{

			if ( m_navmeshAgent.isOnNavMesh )
			{
				m_navmeshAgent.SetDestination( pos );
				// Resets path progress for the new path.
				m_pathStep = 0;
				m_wholePathTested = false;
			}
			else
			{
				Debug.Log( "FlyingNavMeshAgent, navmehAgent has no navmeh, should not happen in level." );
			}
		}

		private bool GoodAirPointOnPath( Vector3 myPos, out AirPoint airPoint )
		{
			airPoint = null;

			AIG_AirNode airNode;
			// The ground agent's nextPosition is the ground reference; the sideways range is a
			// random 10 to 25 units.
			GetAirNode( myPos, m_navmeshAgent.nextPosition, m_targetPos, m_preferredHeight, UnityEngine.Random.Range( 10f, 25f ), out airNode );

			for ( int i = 0; i < airNode.subNodes.Length; i++ )
			{
				AIG_AirSubNode subNode = airNode.subNodes[i];
				// Takes the first sub-node that has a ground position, is unclaimed and is
				// reachable, then claims it so other flyers skip it.
				if ( subNode.HasValidGroundPos && !subNode.IsClaimed )
				{
					Vector3 elevatedPoint = subNode.m_position;
					if ( CanMoveTo( myPos, elevatedPoint ) )
					{
						airPoint = new AirPoint( myPos, subNode.m_groundPosition, elevatedPoint );
						ClaimSubNode( subNode );
						return true;
					}
				}
			}

			return false;
		}

		/// <summary>
		/// Returns the ceiling height minus agentDiameter when a ceiling lies within
		/// preferredHeight above targetPosition, otherwise targetPosition.y + preferredHeight.
		/// Callers pass m_agentRadius here.
		/// </summary>
		private float GetGoodHeight( Vector3 targetPosition, float preferredHeight, float agentDiameter )
		{
			s_rayUp.origin = targetPosition;
			if ( Physics.Raycast( s_rayUp, out s_hit, preferredHeight, LayerManager.MASK_AIR_GRAPH ) )
			{
				return s_hit.point.y - agentDiameter;
			}
			return targetPosition.y + preferredHeight;
		}


		private void UpdateMoveOnPath( Vector3 myPos )
		{
			// Hovers above the ground agent's next position at a safe height, and lets the agent
			// advance only while the flyer keeps up.
			Vector3 targetPosition = m_navmeshAgent.nextPosition;

			float goodHeight = GetGoodHeight( targetPosition, m_preferredHeight, m_agentRadius );

			// Too high: the flyer eases toward just below the safe height by Clock.Delta *
			// m_heightLerpFast while the ground agent waits.
			if ( myPos.y > goodHeight )
			{
				MoveTarget = myPos;
				MoveTarget.y = goodHeight - 0.1f;
				MoveTarget = Vector3.Lerp( myPos, MoveTarget, Clock.Delta * m_heightLerpFast );
				m_navmeshAgent.speed = 0f;
			}
			else
			{
				// Also checks for a lower ceiling in the gap above the flyer itself. If none is
				// found, it checks a point 4 units ahead along the steering direction, but only
				// when that direction is more than 1 unit long horizontally.
				float preferredHeight = goodHeight - myPos.y;
				float forwardHeight = GetGoodHeight( myPos, preferredHeight, m_agentRadius );


				if ( forwardHeight < goodHeight )
				{
					goodHeight = forwardHeight;
				}
				else
				{

					Vector3 normalizedDir = ( m_navmeshAgent.steeringTarget - targetPosition );

					Vector3 normalizedDirFlat = normalizedDir;
					normalizedDirFlat.y = 0f;
					if ( normalizedDirFlat.sqrMagnitude > 1f )
					{
						normalizedDir = targetPosition + ( normalizedDir.normalized * 4f );
						forwardHeight = GetGoodHeight( normalizedDir, preferredHeight, m_agentRadius );
						if ( forwardHeight < goodHeight )
						{
							goodHeight = forwardHeight - 0.1f;
						}
					}
				}
				MoveTarget = targetPosition;
				MoveTarget.y = goodHeight - 0.1f;
				Vector3 dirRemainder = myPos - targetPosition;
				dirRemainder.y = 0f;
				// Agent moves only while the flyer is within 1 unit of it horizontally, so the
				// ground path cannot run away from the flyer.
				if ( dirRemainder.sqrMagnitude < 1f )
				{
					m_navmeshAgent.speed = m_navMeshAgent_PathFollowSpeed;
				}
				else
				{
					//stops when not ontarget.
					m_navmeshAgent.speed = 0f;
				}
			}
		}

		private bool CanSee( Vector3 fromPos, Vector3 toPos )
		{
			Vector3 dir = toPos - fromPos;
			// Line of sight is blocked by any air-graph hit along the segment.
			if ( Physics.Raycast( fromPos, dir.normalized, out s_hit, dir.magnitude, LayerManager.MASK_AIR_GRAPH ) )
			{
				return false;
			}
			return true;
		}

		private bool CanMoveTo( Vector3 myPos, Vector3 elevatedPoint )
		{
			elevatedPoint -= myPos;
			float distance = elevatedPoint.magnitude;
			elevatedPoint.Normalize();
			// Reachable only if both a thin ray and a sphere of the agent radius pass the whole
			// distance unhit.
			if ( Physics.Raycast( myPos, elevatedPoint, out s_hit, distance, LayerManager.MASK_AIR_GRAPH ) )
			{
				return false;
			}
			if ( Physics.SphereCast( myPos, m_agentRadius, elevatedPoint, out s_hit, distance, LayerManager.MASK_AIR_GRAPH ) )
			{
				return false;
			}
			return true;
		}

		private Vector3 FindGoodAltitude( Vector3 myPos, float maxToFloor, float maxToCeil, float centerWeight )
		{
			float floorDist;
			// Returns myPos unchanged when no floor is found. Example: a floor hit at y 2, no
			// ceiling within 10, myPos.y 10: the ceiling is 20, and the result height is lerp(2,
			// 20, 0.75) = 15.5.
			if ( Physics.SphereCast( myPos, m_agentRadius, Vector3.down, out s_hit, maxToFloor, LayerManager.MASK_AIR_GRAPH ) )
			{
				floorDist = s_hit.point.y;
			}
			else
			{
				return myPos;
			}

			float ceilDist;
			if ( Physics.SphereCast( myPos, m_agentRadius, Vector3.up, out s_hit, maxToCeil, LayerManager.MASK_AIR_GRAPH ) )
			{
				ceilDist = s_hit.point.y;
			}
			else
			{
				ceilDist = myPos.y + maxToCeil;
			}
			myPos.y = Mathf.Lerp( floorDist, ceilDist, centerWeight );

			return myPos;
		}
	}
}
