/*
 * A deployed mapping drone that is replicated over the network. On the master it drives a
 * NavMeshAgent through a chain of coroutine states; on clients it only follows received position
 * and facing packets. After OnSpawn creates the packets, OnDeploy sets up shared parts, and the
 * master runs StateBootUp, InitialForward, MoveBetweenTargets, ReturnToOrigin and ScanDone, each
 * handing off to the next through ChangeState. InitialForward gathers unrevealed map revealers
 * into m_moveTargets, and MoveBetweenTargets walks to them one at a time and reveals each. Every
 * frame, Update registers a map visibility cone and then either sends movement packets (master) or
 * smooths toward the last one received (client).
 */
using SNetwork;
using UnityEngine;
using UnityEngine.AI;
using AIGraph;
using CullingSystem;
using LevelGeneration;
using System.Collections.Generic;
using System.Collections;
using Player;
using GameData;
using Enemies;

public class MapperDronePlaced : ItemEquippable, IC_MovingCullerOwner, IDynamicReplicatorSupplier<pGearSpawnData>
{
    private Color m_scanningColor = ColorExt.Hex("00895CFF");
    private Color m_hasTargetColor = ColorExt.Hex("F05619F4");

    /// <summary>
    /// Prefab spawned as a child in OnDeploy and kept in m_placementIndicator, which OnDeploy shows
    /// with placement enabled.
    /// </summary>
    public GameObject m_placementIndicatorPrefab;
    private ToolPlacementIndicator m_placementIndicator;

    public PlaceNavMarkerOnGO m_navMarkerPlacer;
    public NavMeshAgent m_navmeshAgent;
    public C_MovingCuller m_movingCuller;

    /// <summary>
    /// Cached once in OnDeploy from SNet.IsMaster; Update chooses the master or client path from
    /// this cached value, not from a live check.
    /// </summary>
    private bool m_isMaster;
    private pMapperDroneMovement m_movementSyncData;
    private AIG_CourseNode m_courseNode;

    /// <summary>
    /// Also used as the uniform local scale of the visibility transform, so 10 gives a scale of
    /// (10, 10, 10).
    /// </summary>
    private float m_scanRadius = 10f;
    /// <summary>
    /// Child transform created in Setup and handed to MapDetails every frame.
    /// </summary>
    private Transform m_mapVisibilityTrans;
    /// <summary>
    /// True until OnPickUp; while false, the master rejects incoming item actions in
    /// OnItemActionValidate.
    /// </summary>
    private bool m_alive = true;

    private SNet_Packet<pItemAction> m_itemActionPacket;
    private SNet_Packet<pMapperDroneMovement> m_movementPacket;
    public LatencyBasedTranslationSmoother m_translationSmoother = new();
    private float m_syncTimeout = 2f;
    /// <summary>
    /// Next Clock.Time at which the master may send a movement packet; each send pushes it 0.1 s
    /// ahead.
    /// </summary>
    private float m_sendSyncTimer = 0f;

    /// <summary>
    /// Latest packet from the master and the Clock.Time it arrived; UpdateClient reads the packet
    /// every frame.
    /// </summary>
    private pMapperDroneMovement m_lastMovementData;
    private float m_lastSyncTime = 0f;
    /// <summary>
    /// Client-side facing, slerped toward the received lookDir each frame.
    /// </summary>
    private Vector3 m_lookDir;

    /// <summary>
    /// Degrees per second added to m_currentRayAngle by ParticleRayUpdate.
    /// </summary>
    private float m_rotSpeed = 450f;

    // debug
    private float m_debugTimer = 0f;
    private float m_currentRayAngle = 0f;

    /// <summary>
    /// Unrevealed revealers in discovery order, filled by InitialForward and drained one per call
    /// by UpdateDestination.
    /// </summary>
    private Queue<LG_MapLookatRevealerBase> m_moveTargets = new Queue<LG_MapLookatRevealerBase>();
    /// <summary>
    /// Course nodes already visited by SearchCourseNode; cleared before each search so cycles
    /// through free passages end.
    /// </summary>
    private HashSet<AIG_CourseNode> m_searchedNodes = new HashSet<AIG_CourseNode>();
    /// <summary>
    /// Both the distance at which the current target is revealed and the largest accepted gap
    /// between a requested and a resolved nav destination.
    /// </summary>
    private float m_revealDistance = 3f;
    /// <summary>
    /// Revealer the drone is heading for; null means MoveBetweenTargets should pick the next one.
    /// </summary>
    private LG_MapLookatRevealerBase m_currentRevealerTarget;
    /// <summary>
    /// Running state coroutine, kept so ChangeState can stop it before starting the next.
    /// </summary>
    private IEnumerator m_currentState;
    /// <summary>
    /// Position recorded in StateBootUp; ReturnToOrigin walks back here.
    /// </summary>
    private Vector3 m_bootUpPos;
    /// <summary>
    /// Clock.Time of the next blocked-path check in MoveBetweenTargets; each check moves it 2 s
    /// ahead.
    /// </summary>
    private float m_safetyTimer;
    

    // Replicator
    public IReplicator Replicator
    {
        get;
        set;
    }

    // Used from ReplicatorSupplicant
    string IReplicatorSupplier.name { get => base.name; set => base.name = value; }
    GameObject IReplicatorSupplier.gameObject => base.gameObject;

    /// <summary>
    /// Returns true, so every debug log and debug draw branch below runs.
    /// </summary>
    public bool DEBUG_ENABLED => true;

    /// <summary>
    /// Packets must exist before OnSpawnData reaches OnDeploy and enables the component, because
    /// UpdateMaster sends through m_movementPacket.
    /// </summary>
    public void OnSpawn(pGearSpawnData spawnData)
    {
        m_movementPacket = Replicator.CreatePacket<pMapperDroneMovement>(OnMovementData);
        m_itemActionPacket = Replicator.CreatePacket<pItemAction>(OnItemAction, OnItemActionValidate);

        OnSpawnData(spawnData);
    }

    private void OnSpawnData(pGearSpawnData spawnData)
    {
        spawnData.courseNode.TryGet(out m_courseNode);

        SNet_Player owner;
        spawnData.owner.TryGetPlayer(out owner);

        // Owner stays null when the player cannot be resolved or has no agent.
        if (owner != null && owner.HasPlayerAgent)
        {
            Owner = (PlayerAgent)owner.PlayerAgent;
        }
        else
        {
            Owner = null;
        }

        OnDeploy(m_courseNode);
    }

    /// <summary>
    /// Asks for an action through the packet; the master answers in OnItemActionValidate.
    /// </summary>
    public void WantItemAction(PlayerAgent agent, SyncedItemAction_New action)
    {
        pItemAction packet = new pItemAction();
        packet.agent.Set(agent);
        packet.action = action;
        m_itemActionPacket.Ask(packet);
    }

    private void OnItemActionValidate(pItemAction data)
    {
        // Only the master accepts requests, and only while the drone is alive; anything else is
        // dropped.
        if (SNet.IsMaster && m_alive)
        {
            // Broadcasts the accepted action, then applies it on the master directly through
            // OnItemAction.
            m_itemActionPacket.Send(data);
            OnItemAction(data);
        }
    }

    private void OnItemAction(pItemAction data)
    {
        ItemReplicationManager.OnSyncItemAction(this, data);
    }

    /// <summary>
    /// Creates a child object at the drone's origin, scaled by m_scanRadius, which Update then
    /// feeds to the map each frame as a visibility cone.
    /// </summary>
    public override void Setup(ItemDataBlock data)
    {
        base.Setup(data);
        LocallyPlaced = false;        

        GameObject visibilityTransGO = new GameObject();
        visibilityTransGO.name = "FogOfWardRevealer";
        m_mapVisibilityTrans = visibilityTransGO.transform;
        m_mapVisibilityTrans.SetParent(transform);
        m_mapVisibilityTrans.localPosition = Vector3.zero;
        m_mapVisibilityTrans.localScale = new Vector3(m_scanRadius, m_scanRadius, m_scanRadius);
    }

    public void OnDeploy(AIG_CourseNode courseNode)
    {
        // This will be spawned on both master and client (in MineDeployerInstance)
        m_courseNode = courseNode;
        Sound.UpdatePosition(transform.position);
        Sound.Post(AK.EVENTS.SENTRYGUN_ACTIVATED);
        // Fixed here; the drone does not switch between master and client behaviour later.
        m_isMaster = SNet.IsMaster;

        // Needed to init the navmesh agent and avoid errors
        m_navmeshAgent.Warp(transform.position);
        GuiManager.MainMenuLayer.AddGenericTargetToMap(transform, CellMenu.CM_PageMap.eMapGenericTargetType.MapperDrone);
        // Passes a null GameObject to the nav marker placer.
        m_navMarkerPlacer.PlaceMarker((GameObject)null);

        // Placement indicator
        m_placementIndicator = GOUtil.SpawnChildAndGetComp<ToolPlacementIndicator>(m_placementIndicatorPrefab, transform);
        m_placementIndicator.transform.localPosition = Vector3.zero;
        m_placementIndicator.transform.localRotation = Quaternion.identity;
        m_placementIndicator.SetPlacementEnabled(true);
        m_placementIndicator.SetVisible(true);

        // Only the master gets moving-culler ownership, the state machine and an active agent;
        // clients keep the agent off so only UpdateClient moves the transform.
        if (m_isMaster)
        {
            m_movingCuller.m_owner = this;
            m_movingCuller.SetCurrentNode(courseNode.m_cullNode);

            if (DEBUG_ENABLED) Debug.Log("MapperDronePlaced OnDeploy! Is Master, courseNode: " + courseNode + " courseNode.m_cullNode: " + courseNode.m_cullNode);

            // Starts the chain that ends in ScanDone.
            ChangeState(StateBootUp());
            m_navmeshAgent.enabled = true;
        }
        else
        {
            if (DEBUG_ENABLED) Debug.Log("MapperDronePlaced OnDeploy! Is client");
            m_navmeshAgent.enabled = false;
        }

        // Enables the component so Update starts running.
        enabled = true;
        if (m_courseNode?.m_cullNode == null)
        {
            Debug.LogError("Warning: SentryGunPlaced did not get placed in a courseNode. Should only happen in test levels.");
        }
    }

    /// <summary>
    /// While alive, the master despawns the item through the replicator. Every caller then
    /// deactivates the object and marks it dead, so later item actions are rejected.
    /// </summary>
    public override void OnPickUp(PlayerAgent agent)
    {
        if (m_alive)
        {
            Debug.LogError("TODO : Implement new backapack, give one ammo of class ammo instead and make sure the gear gets a callback");
            if (SNet.IsMaster)
            {
                ItemReplicationManager.DeSpawn(Replicator);
            }       
        }        
        base.gameObject.SetActive(false);
        m_alive = false;
    }

    /// <summary>
    /// Stops sound loops, recycles the sound and removes the map target that OnDeploy added; called
    /// from OnDestroy.
    /// </summary>
    private void CleanUp()
    {
        if (Sound != null)
        {
            Sound.Post(AK.EVENTS.SENTRYGUN_STOP_ALL_LOOPS);
            Sound.Recycle();
        }

        GuiManager.MainMenuLayer.RemoveGenericTargetFromMap(transform);
    }

    protected override void Update()
    {
        base.Update();

        // Add to map every frame as the map tracker will disable it otherwise
        MapDetails.AddVisiblityCone(m_mapVisibilityTrans, MapDetails.VisibilityLayer.OtherPlayer);

        // ONLY RUN MOVEMENT LOGIC ON MASTER
        if (m_isMaster)
        {
            UpdateMaster();
        }
        else
        {
            UpdateClient();
        }        
    }

    /// <summary>
    /// The agent moves the transform, so the transform position is the drone's position on the
    /// navmesh; the culler is kept in step with it every frame.
    /// </summary>
    private void UpdateMaster()
    {
        Vector3 navMeshPos = transform.position;
        m_movingCuller.UpdatePosition(navMeshPos);

        // Push to clients (Position and rotation)
        if (Clock.Time > m_sendSyncTimer)
        {
            pMapperDroneMovement packet = new();
            packet.movePos = transform.position;
            packet.lookDir = transform.forward;
            m_movementPacket.Send(packet);
            // Sends about ten packets per second regardless of frame rate.
            m_sendSyncTimer = Clock.Time + 0.1f;
        }        
        
        if (DEBUG_ENABLED)
        {
            // Draws a green line to the destination while moving, otherwise a red 3 m vertical
            // line.
            if (m_navmeshAgent.hasPath || m_navmeshAgent.pathPending)
            {
                Debug.DrawLine(navMeshPos, m_navmeshAgent.destination, ColorExt.GreenBright());
            }
            else
            {
                Debug.DrawLine(navMeshPos, navMeshPos + Vector3.up * 3f, ColorExt.RedBright());
            }
        }        
    }

    /// <summary>
    /// Stores the packet and tells the smoother that data arrived; UpdateClient consumes it every
    /// frame.
    /// </summary>
    private void OnMovementData(pMapperDroneMovement data)
    {
        m_translationSmoother.OnIncomingData(0);
        m_lastMovementData = data;
        m_lastSyncTime = Clock.Time;
    }

    /// <summary>
    /// Position is smoothed from the current transform toward the last received movePos. The facing
    /// is slerped at a rate of Clock.Delta * 10, which at 60 fps closes about a sixth of the gap
    /// per frame. Y is then zeroed and the vector normalized, so the drone only turns about the
    /// vertical axis.
    /// </summary>
    private void UpdateClient()
    {
        Vector3 syncPos = m_translationSmoother.GetSmoothVector3(transform.position, m_lastMovementData.movePos, 0);
        // Endepos
        m_lookDir = Vector3.Slerp(m_lookDir, m_lastMovementData.lookDir, Clock.Delta * 10f);
        Vector3 smoothLookEnd = m_lookDir;
        smoothLookEnd = m_lookDir;
        smoothLookEnd.y = 0f;
        smoothLookEnd = smoothLookEnd.normalized;

        if (DEBUG_ENABLED)
        {
            DebugDraw3D.DrawSphere(this.transform.position, 0.25f, ColorExt.Orange());
            DebugDraw3D.DrawSphere(syncPos, 0.4f, ColorExt.GreenSat());            
        }

        transform.SetPositionAndRotation(syncPos, Quaternion.LookRotation(smoothLookEnd));
    }



    /// <summary>
    /// Advances the ray angle by m_rotSpeed * Clock.Delta; at 450 degrees per second and 60 fps
    /// that is 7.5 degrees per frame. Past 360 it wraps once, for example 362.5 becomes 2.5.
    /// </summary>
    private void ParticleRayUpdate()
    {
        Vector3 axis = transform.right + Vector3.up * UnityEngine.Random.Range(-1f, 1f);
        axis = Quaternion.AngleAxis(m_currentRayAngle, Vector3.up) * axis;
        m_currentRayAngle += m_rotSpeed * Clock.Delta;
        if (m_currentRayAngle > 360)
        {
            m_currentRayAngle -= 360;
        }
    }

    /// <summary>
    /// Stops the old coroutine before starting the new one, so two states never run together.
    /// States call this as their last step, so stopping the caller cuts nothing short.
    /// </summary>
    private void ChangeState(IEnumerator nextState)
    {
        if (DEBUG_ENABLED) Debug.Log("MapperDrone CHANGE STATE, next: " + nextState + " current: " + m_currentState);
        if (m_currentState != null)
        {
            StopCoroutine(m_currentState);
        }
        
        StartCoroutine(nextState);
        this.m_currentState = nextState;
    }

    /// <summary>
    /// Records the boot position for ReturnToOrigin, waits 2 s, then moves on.
    /// </summary>
    private IEnumerator StateBootUp()
    {
        Sound.Post(AK.EVENTS.BUTTONGENERICBLIPACTIVATED);
        
        m_bootUpPos = this.transform.position;
        yield return new WaitForSeconds(2);        

        ChangeState(InitialForward());       
    }

    /// <summary>
    /// Collects revealers under the node's area, including inactive ones, plus the first revealer
    /// on each portal gate. A gate shared by two nodes is added once because of the Contains check;
    /// a gate with no revealer can add null, which InitialForward filters out. Through each
    /// LG_FreePassageGate it recurses into the opposite node, passing that gate as the source so
    /// the way back is skipped. Example: A links to B through a free passage, so A's revealers, the
    /// gate's revealer and then B's revealers are gathered.
    /// </summary>
    private void SearchCourseNode(AIG_CourseNode courseNode, ref List<LG_MapLookatRevealerBase> revealers, LG_FreePassageGate sourceForRecursion = null)
    {
        // HashSet.Add returns false for a node already searched.
        if (!m_searchedNodes.Add(courseNode))
        {
            return;
        }
        if (DEBUG_ENABLED) Debug.Log("MapperDrone.SearchCourseNode, node: " + courseNode);
        revealers.AddRange(courseNode.m_area.GetComponentsInChildren<LG_MapLookatRevealerBase>(true));

        for (int i = 0; i < courseNode.m_portals.Count; i++ )
        {
            LG_MapLookatRevealerBase doorReveal = courseNode.m_portals[i].Gate.GetComponentInChildren<LG_MapLookatRevealerBase>();
            if (!revealers.Contains(doorReveal))
            {
                revealers.Add(doorReveal);
            }

            // Check if the portal is an LG_FreePassageGate so we can recursivly check for more revealers
            if (courseNode.m_portals[i].Gate is LG_FreePassageGate freepassage && freepassage != sourceForRecursion)
            {
                AIG_CourseNode oppositeNode = courseNode.m_portals[i].GetOppositeNode(courseNode);
                if (DEBUG_ENABLED) Debug.Log("MapperDrone.SearchCourseNode, found LG_FreePassageGate! Searching opposite node: " + oppositeNode);
                SearchCourseNode(oppositeNode, ref revealers, freepassage);
            }
        }
    }

    /// <summary>
    /// Turns off pickup for the scan. It aims 15 m ahead and raycasts on the navmesh toward that
    /// point. If blocked more than 2 m away, the goal is 1 m short of the hit (a hit at 8 m gives
    /// about 7 m); if blocked within 2 m, the forward move is skipped. It then fills the target
    /// queue and hands off to MoveBetweenTargets after 3 s.
    /// </summary>
    private IEnumerator InitialForward()
    {
        Sound.Post(AK.EVENTS.BUTTONGENERICBLIPTWO);

        this.PickupInteraction.SetActive(false);
        Vector3 initialForwardPos = transform.position + transform.forward * 15f;
        if (m_navmeshAgent.isOnNavMesh)
        {
            NavMeshHit nmHit;
            bool foundNavmeshPos = true;
            if (m_navmeshAgent.Raycast(initialForwardPos, out nmHit))
            {
                if (nmHit.distance > 2f)
                {
                    initialForwardPos = nmHit.position - transform.forward * 1f;
                }
                else
                {
                    foundNavmeshPos = false;
                }
            }

            if (foundNavmeshPos)
            {
                m_navmeshAgent.SetDestination(initialForwardPos);
                // Waits until the agent reports neither a pending path nor an active path.
                while (m_navmeshAgent.pathPending || m_navmeshAgent.hasPath)
                {
                    ParticleRayUpdate();

                    yield return null;
                }
            }
            

            Sound.Post(AK.EVENTS.BUTTONGENERICBLIPTHREE);

            // Find Doors in my area and next area, add all waypoints to moving queue.
            if (m_movingCuller.CurrentNode != null && m_movingCuller.CurrentNode.CourseNode != null && m_movingCuller.CurrentNode.CourseNode.m_area != null)
            {
                List<LG_MapLookatRevealerBase> foundRevealers = new List<LG_MapLookatRevealerBase>();
                m_searchedNodes.Clear();
                SearchCourseNode(m_movingCuller.CurrentNode.CourseNode, ref foundRevealers);
                if (DEBUG_ENABLED) Debug.Log("MapperDrone InitialForward found revealers: " + foundRevealers.Count);
                for (int i = 0; i < foundRevealers.Count; i++)
                {
                    // Skips null entries and revealers that are already revealed.
                    if(foundRevealers[i] != null && !foundRevealers[i].IsRevealed)
                    {
                        m_moveTargets.Enqueue(foundRevealers[i]);
                    }
                }
            }
            else
            {
                Debug.LogError("MapperDrone found no C_node, coursenode or area!");
            }

            if (DEBUG_ENABLED)
            {
                Debug.Log("MapperDrone.InitialForward, m_moveTargets: " + m_moveTargets.Count);
                foreach(LG_MapLookatRevealerBase revealer in m_moveTargets)
                {
                    Debug.Log("MapperDrone.InitialForward >>> target: " + revealer.name + " parent: " + revealer.transform.parent?.name);
                }
            }            

            yield return new WaitForSeconds(3);
            ChangeState(MoveBetweenTargets());
        }
        else
        {
            // Without a navmesh no ChangeState is called, so the state chain stops here.
            Debug.LogError("MapperDronePlaced got no navmesh!");
        }
    }

    /// <summary>
    /// Runs while a target is active or queued. Each frame it draws the path, checks every 2 s
    /// whether the path is blocked, reveals the target once within m_revealDistance, and asks
    /// UpdateDestination for a new goal when needed. When both are empty it waits 2 s and hands off
    /// to ReturnToOrigin.
    /// </summary>
    private IEnumerator MoveBetweenTargets()
    {
        Sound.Post(AK.EVENTS.BUTTONGENERICPRESS);
        if (DEBUG_ENABLED) Debug.Log("MapperDrone.MoveBetweenTargets, Area:" + m_courseNode.m_area);

        while (m_currentRevealerTarget != null || m_moveTargets.Count > 0)
        {
            ParticleRayUpdate(); 

            // Draw the navmesh path with lines
            if (m_navmeshAgent.hasPath)
            {
                Vector3 lastPos = transform.position;
                for (int i = 0; i < m_navmeshAgent.path.corners.Length; i++)
                {
                    Debug.DrawLine(lastPos, m_navmeshAgent.path.corners[i], ColorExt.BrightBlue());
                    lastPos = m_navmeshAgent.path.corners[i];
                }

                if(Clock.Time > m_safetyTimer)
                {
                    // Check if the target is blocked by any navmesh mask that might have been forbidden since
                    NavMeshHit navMeshHit;
                    // NavMeshAgent.Raycast returns true when the straight line to nextPosition is
                    // blocked. The target is then dropped without being requeued, and the null
                    // target makes the block below choose a new one in the same frame.
                    bool isCorrect = m_navmeshAgent.Raycast(m_navmeshAgent.nextPosition, out navMeshHit);
                    if(isCorrect)
                    {
                        Debug.DrawLine(transform.position, m_navmeshAgent.nextPosition, ColorExt.Red(), m_safetyTimer * 4f);
                        // Break out of the revealer target so we reselect
                        m_currentRevealerTarget = null;
                        m_navmeshAgent.ResetPath();
                    }
                    else
                    {
                        Debug.DrawLine(transform.position, m_navmeshAgent.nextPosition, ColorExt.Purple(), m_safetyTimer * 2f);
                    }
                    m_safetyTimer = Clock.Time + 2f;
                }
            }

            
            // If we have a target and we are close enough then reveal
            if(m_currentRevealerTarget != null && !m_currentRevealerTarget.IsRevealed)
            {
                Vector3 currentTarget = this.transform.position;
                Vector3 diff = currentTarget - m_currentRevealerTarget.transform.position;
                float dist = diff.magnitude;
                // Example: 2.8 m reveals; 3.2 m keeps moving.
                if (dist <= m_revealDistance)
                {
                    if (DEBUG_ENABLED) Debug.Log("MapperDrone.MoveBetweenTargets, Revealed item: " + m_currentRevealerTarget.name + " parent: " + m_currentRevealerTarget.transform.parent.name);
                    m_currentRevealerTarget.OnReveal(true);
                    m_currentRevealerTarget = null;
                    m_navmeshAgent.ResetPath();
                    // Pauses 1 s after each reveal before selecting the next target.
                    yield return new WaitForSeconds(1f);
                }
            }

            
            // Set the next destination
            if ((m_currentRevealerTarget == null) || (!m_navmeshAgent.hasPath && !m_navmeshAgent.pathPending))
            {
                UpdateDestination(transform.position);
            }
            yield return null;
        }

        yield return new WaitForSeconds(2f);
        ChangeState(ReturnToOrigin());
        yield break;
    }

    /// <summary>
    /// Walks back to m_bootUpPos, turns pickup back on, waits 2 s and ends in ScanDone.
    /// </summary>
    private IEnumerator ReturnToOrigin()
    {
        Sound.Post(AK.EVENTS.BUTTONGENERICPRESS);
        m_navmeshAgent.SetDestination(m_bootUpPos);
        while(m_navmeshAgent.pathPending || m_navmeshAgent.hasPath)
        {
            ParticleRayUpdate();
            yield return null;
        }

        Sound.Post(AK.EVENTS.BUTTONGENERICPRESS);
        this.PickupInteraction.SetActive(true);

        yield return new WaitForSeconds(2);
        ChangeState(ScanDone());
    }

    /// <summary>
    /// Terminal state: it plays a finish sound and starts no further state.
    /// </summary>
    private IEnumerator ScanDone()
    {
        Sound.Post(AK.EVENTS.BUTTONGENERICSEQUENCEFINISHED);
        yield break;
    }

    /// <summary>
    /// Dequeues the next revealer and sets it as the nav destination; an empty queue clears the
    /// target, which ends the MoveBetweenTargets loop. If SetDestination fails, or the resolved
    /// destination lies more than m_revealDistance from the revealer, the target is cleared and the
    /// next frame tries the next one. Example: a resolved point 4 m off is rejected (4 &gt; 3),
    /// while 2 m off is kept, because the reveal radius still reaches it.
    /// </summary>
    private void UpdateDestination(Vector3 dronePos)
    {
        // Find new target, or assume done
        Vector3 dest = dronePos;
        bool gotNewDest = true;
        if (m_moveTargets.Count > 0)
        {
            m_currentRevealerTarget = m_moveTargets.Dequeue();
            if (DEBUG_ENABLED) Debug.Log("MapperDrone.UpdateDestination, new moveTarget: " + m_currentRevealerTarget.name + " parent: " + m_currentRevealerTarget.transform.parent.name + " m_moveTargets left: " + m_moveTargets.Count);
            dest = m_currentRevealerTarget.transform.position;
        }
        else
        {      
            gotNewDest = false;
            m_currentRevealerTarget = null;
        }

        if(gotNewDest)
        {
            // SetDestination returns false when no path request could be made.
            bool hasDest = m_navmeshAgent.SetDestination(dest);
            if (DEBUG_ENABLED) Debug.Log("MapperDrone.UpdateDestination Got path: " + hasDest);
            if (!hasDest)
            {
                m_currentRevealerTarget = null;
            } 
            else
            {                
                // If target is unreachable then reset path and go search for another target
                // This can happen if we are close enough to the target so the navmesh can not get a path to it
                // example: The door and reveal is placed in another opening than the one we stand in
                float destDis = (m_navmeshAgent.destination - dest).magnitude;

                Debug.DrawLine(m_navmeshAgent.destination, m_navmeshAgent.destination + Vector3.up * 3f, ColorExt.Yellow(), 10f);
                Debug.DrawLine(dest, dest + Vector3.up * 3f, ColorExt.Orange(), 10f);

                if (DEBUG_ENABLED) Debug.Log("MapperDrone.UpdateDestination. Destination dis: " + destDis + " m_revealDistance: " + m_revealDistance);

                // If destination ends closer than a revealer can reveal then we can pass a check and say that its reachable
                if (destDis > m_revealDistance)
                {
                    // Unreachable, search again
                    m_currentRevealerTarget = null;
                    m_navmeshAgent.ResetPath();
                }                
            }

            Debug.DrawLine(dronePos, dest, ColorExt.Pink(), 20f);
        }        
    }


    /// <summary>
    /// Turn on and turn off only log; they do not change the drone's state.
    /// </summary>
    public override void SyncedTurnOn(PlayerAgent agent, AIG_CourseNode courseNode)
    {
        if (DEBUG_ENABLED) Debug.Log("MapperDronePlaced.SyncedTurnOn, courseNode: " + courseNode );
    }

    public override void SyncedTurnOff(PlayerAgent agent) 
    {
        if (DEBUG_ENABLED) Debug.Log("MapperDronePlaced.SyncedTurnOff");
    }

    /// <summary>
    /// Runs CleanUp, so the map target and sound are released when the object is destroyed.
    /// </summary>
    private void OnDestroy()
    {
        CleanUp();
    }

    /// <summary>
    /// Only logs; m_courseNode is not changed here.
    /// </summary>
    public void SetCourseNode(AIG_CourseNode node)
    {
        if (DEBUG_ENABLED) Debug.Log("MapperDronePlaced.SetCourseNode: " + node);
    }
}
