/*
 * Steers a bot-controlled player by writing synthetic look and move axes and run, crouch and use
 * presses into the shared bot input, rather than moving the character directly. When the bot has
 * an owner, Update replans a navmesh path at most every two seconds toward a point near the move
 * target. It then turns the current path corner and the look target into input values. Path state
 * (path, corner index, replan timer) is shared by UpdatePath, CalcMove and UpdateDebug. Targets
 * come from a tracked Transform when one is set, otherwise from a stored position.
 */
using System;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

public class PlayerBotLocomotion
{

    Player.PlayerBot m_bot;

    Transform m_moveTargetTrans;
    Transform m_lookTargetTrans;

    Vector3 m_moveTargetPos;
    Vector3 m_lookTargetPos;

    /// <summary>
    /// A set Transform takes precedence; clearing it falls back to whatever position was last
    /// stored with SetMoveTargetPos.
    /// </summary>
    Vector3 MoveTarget => m_moveTargetTrans != null ? m_moveTargetTrans.position : m_moveTargetPos;
    /// <summary>
    /// Fixed random horizontal offset, at most unit length, chosen once per bot; UpdatePath scales
    /// it so bots sharing one target aim at different nearby points.
    /// </summary>
    Vector3 MoveTargetOffset { get; set; }
    Vector3 LookTarget => m_lookTargetTrans != null ? m_lookTargetTrans.position : m_lookTargetPos;


    /// <summary>
    /// One path object reused for every replan; CalculatePath refills it in place.
    /// </summary>
    NavMeshPath m_navMeshPath;
    bool m_hasPath;
    /// <summary>
    /// Clock time after which the next replan may run; starting at 0 makes the first Update plan at
    /// once.
    /// </summary>
    float m_updateMovePathTimer;
    /// <summary>
    /// Starts at 1 after each replan because corner 0 of a calculated path is the start position.
    /// </summary>
    int m_currentPathCornerIndex;
    /// <summary>
    /// Smoothed look axis values kept across frames as the Lerp starting points in CalcLook.
    /// </summary>
    float m_lookXCurr;
    float m_lookYCurr;

    const float SPRINT_DIST = 3f;
    const float MOVE_DONE_DIST_LAST_SEGMENT = 1f;
    /// <summary>
    /// Intermediate corners must be reached within 0.2 m, but the final corner only within 1 m.
    /// </summary>
    const float MOVE_DONE_DIST_PATH_SEGMENT = 0.2f;

    /// <summary>
    /// Refreshed every frame the owner is on a ladder; UpdateMovement holds back the Use press
    /// until 3 s have passed since then.
    /// </summary>
    float m_lastLadderTime = 0f;

    public PlayerBotLocomotion(Player.PlayerBot bot)
    {
        this.m_bot = bot;
        this.m_navMeshPath = new NavMeshPath();

        Vector2 rand = UnityEngine.Random.insideUnitCircle;
        this.MoveTargetOffset = new Vector3(rand.x, 0, rand.y);
    }

    public void Update()
    {
        // Without an owner, nothing is updated and the bot input is not written this frame.
        if (m_bot.Owner != null)
        {
            UpdatePath();
            UpdateMovement();
            UpdateDebug();
        }
    }



    public void SetMoveTargetTrans( Transform moveTarget)
    {
        m_moveTargetTrans = moveTarget;
    }

    public void SetLookTargetTrans(Transform lookTarget)
    {
        m_lookTargetTrans = lookTarget;
    }

    public void SetMoveTargetPos(Vector3 pos)
    {
        m_moveTargetPos = pos;
    }

    public void SetLookTargetPos(Vector3 pos)
    {
        m_lookTargetPos = pos;
    }

    /// <summary>
    /// Resets to standing still and looking where the owner currently aims; with no owner both
    /// targets become the origin.
    /// </summary>
    public void ClearMoveLookTargets()
    {
        m_moveTargetTrans = null;
        m_lookTargetTrans = null;
        if (m_bot.Owner != null)
        {
            m_moveTargetPos = m_bot.Owner.Position;
            m_lookTargetPos = m_bot.Owner.AimTarget.position;
        } else
        {
            m_moveTargetPos = Vector3.zero;
            m_lookTargetPos = Vector3.zero;
        }
    }

    void UpdatePath()
    {
        if (Clock.Time > m_updateMovePathTimer)
        {

            Vector3 moveTargetPos = Vector3.zero;
            // Offset radius is 4 units normally and 1 when sneaking, so an offset of (0.5, 0, 0.5)
            // aims about (2, 0, 2) or (0.5, 0, 0.5) from the target.
            float MAX_MOVE_TARGET_OFFSET = 4;
            if(m_bot.AI.m_behavior == Player.ePlayerBotAIBehavior.Sneak)
            {
                MAX_MOVE_TARGET_OFFSET = 1;
            }
            // The path is recalculated only when the navmesh raycast from the target toward the
            // offset point succeeds; otherwise the old path and corner index stay in use.
            if (NavmeshUtils.TryNavMeshRaycast(MoveTarget, MoveTarget + MoveTargetOffset * MAX_MOVE_TARGET_OFFSET, ref moveTargetPos))
            {
                // Area mask -1 allows every navmesh area; a failed calculation sets m_hasPath
                // false, which stops path following in CalcMove.
                m_hasPath = NavMesh.CalculatePath(m_bot.Owner.Position, moveTargetPos, -1, m_navMeshPath);
                m_currentPathCornerIndex = 1;
            }

            

            // The 2-second delay is applied whether or not a new path was produced.
            m_updateMovePathTimer = Clock.Time + 2f;
        }
    }

    /// <summary>
    /// All four axes are written every frame, zero when nothing applies. Run and crouch are pressed
    /// only on frames their flags are set.
    /// </summary>
    void UpdateMovement()
    {
        float lookX = 0;
        float lookY = 0;

        float moveX = 0;
        float moveY = 0;
        bool doRun = false;
        bool doCrouch = false;


        CalcLook(ref lookX, ref lookY);
        CalcMove(ref moveX, ref moveY, ref doRun, ref doCrouch);

        Player.PlayerBotManager.BotInput.SetAxisValue(InputAction.LookHorizontal, lookX);
        Player.PlayerBotManager.BotInput.SetAxisValue(InputAction.LookVertical, lookY);
        Player.PlayerBotManager.BotInput.SetAxisValue(InputAction.MoveHorizontal, moveX);
        Player.PlayerBotManager.BotInput.SetAxisValue(InputAction.MoveVertical, moveY);

        if (doRun)
        {
            Player.PlayerBotManager.BotInput.SetButtonPressed(InputAction.Run);
        }
        if (doCrouch)
        {
            Player.PlayerBotManager.BotInput.SetButtonPressed(InputAction.Crouch);
        }
        
        // Because the timestamp keeps refreshing while climbing, the bot does not press Use again
        // to grab a ladder within 3 s of leaving one.
        if (m_bot.Owner.Locomotion.CurrentLadder != null)
        {
            m_lastLadderTime = Clock.Time;
        }
        if (m_bot.Owner.Interaction.WantToEnterLadder )
        {
            if ((Clock.Time - m_lastLadderTime > 3f))
            {
                Player.PlayerBotManager.BotInput.SetButtonPressed(InputAction.Use);
            }
        }
    }

    Transform LookSource {
        get {
            return m_bot.Owner.AimTarget;
        }
    }

   /// <summary>
   /// Maps the direction from eye to look target onto the owner's up and right through dot
   /// products. Each axis eases toward ±3 at rate Delta*5. For example, dotX 0.6, previous value 0
   /// and Delta 0.02 give Lerp(0, 3, 0.1) = 0.3. An axis whose dot is within ±0.1 stays 0 this
   /// frame, while its smoothed value is kept.
   /// </summary>
   void CalcLook(ref float lookX, ref float lookY)
    {
        float dotY = 0;
        float dotX = 0;

        const float MIN_DOT = 0.1f;

        const float LOOK_X_SPEED = 3f;
        const float LOOK_Y_SPEED = 5f;

        Vector3 lookDir = (LookTarget - m_bot.Owner.EyePosition);

        // On a ladder the bot always looks fully upward and ignores the look target.
        if (m_bot.Owner.Locomotion.CurrentLadder != null)
        {
            lookY = 1f;
            return;
        } else
        {
            Debug.DrawLine(m_bot.Owner.EyePosition, LookTarget, Color.yellow, Time.deltaTime);
            // Targets within 1 unit of the eye produce no turning.
            if (lookDir.magnitude > 1f)
            {
                dotY = Vector3.Dot(m_bot.Owner.Up, lookDir.normalized);
                dotX = Vector3.Dot(m_bot.Owner.Right, lookDir.normalized);

                if ((Mathf.Abs(dotX) > MIN_DOT))
                {
                    lookX = Mathf.Lerp(m_lookXCurr, dotX > 0 ? LOOK_X_SPEED : -LOOK_X_SPEED, Clock.Delta * LOOK_Y_SPEED);
                    m_lookXCurr = lookX;
                }
                if ((Mathf.Abs(dotY) > MIN_DOT))
                {
                    lookY = Mathf.Lerp(m_lookYCurr, dotY > 0 ? LOOK_X_SPEED : -LOOK_X_SPEED, Clock.Delta * LOOK_Y_SPEED);
                    m_lookYCurr = lookY;
                }
            } else
            {
                lookX = 0;
                lookY = 0;
            }
        }
    }

    /// <summary>
    /// Crouch follows sneak mode on every call. On a ladder the bot pushes forward 4 if it entered
    /// in the lower half (relative position below 0.5), otherwise back -4. Off a ladder it steers
    /// toward the current path corner. When the path is missing or used up, both axes stay 0 and
    /// the bot stops.
    /// </summary>
    void CalcMove(ref float moveX, ref float moveY, ref bool doRun, ref bool doCrouch)
    {
        float dotZ = 0;
        float dotX = 0;

        doCrouch = m_bot.AI.m_behavior == Player.ePlayerBotAIBehavior.Sneak;
        const float INPUT_VALUE = 4;
        if (m_bot.Owner.Locomotion.CurrentLadder != null)
        {
            if (m_bot.Owner.Locomotion.ClimbLadder.LadderEnterRelPos < 0.5f)
            {
                dotZ = 1f;
            }
            else
            {
                dotZ = -1f;
            }
            
            moveY = dotZ * INPUT_VALUE;
            moveX = 0;
        } else if (m_hasPath && m_navMeshPath.corners.Length > m_currentPathCornerIndex)
        {
            Vector3 moveToTarget = m_navMeshPath.corners[m_currentPathCornerIndex];
            Vector3 moveDir = moveToTarget - m_bot.Owner.Position;


            DebugDraw3D.DrawSphere(moveToTarget, MOVE_DONE_DIST_PATH_SEGMENT, Color.green);

            // Example: a path with 3 corners treats index 2 as the last segment and uses the 1 m
            // tolerance there.
            float moveDonedist = m_currentPathCornerIndex == (m_navMeshPath.corners.Length - 1) ? MOVE_DONE_DIST_LAST_SEGMENT : MOVE_DONE_DIST_PATH_SEGMENT;

            // Reaching a corner advances the index and leaves the dots at 0, so the bot gives zero
            // input for that one frame. Once the index passes the last corner, the path branch no
            // longer runs.
            if (moveDir.magnitude < moveDonedist)
            {
                m_currentPathCornerIndex++;
            } else
            {
                // Runs only while the corner is more than 3 m away, and never while crouching.
                if(moveDir.magnitude > SPRINT_DIST)
                {
                    if(!doCrouch)
                        doRun = true;
                }
                // Dots against forward and right, scaled by 4, give the axes. A corner straight
                // ahead yields moveY 4 and moveX 0; one directly to the right yields moveX 4 and
                // moveY 0.
                dotZ = Vector3.Dot(m_bot.Owner.Forward, moveDir.normalized);
                dotX = Vector3.Dot(m_bot.Owner.Right, moveDir.normalized);

            }

            moveY = dotZ * INPUT_VALUE;
            moveX = dotX * INPUT_VALUE;
        }
    }

    /// <summary>
    /// Draws the path as a cyan polyline from the owner through each corner, with an orange sphere
    /// at corners[1], the first corner the bot heads for.
    /// </summary>
    void UpdateDebug()
    {
        if (m_navMeshPath != null)
        {
            //Target
            if (m_navMeshPath.corners.Length > 1)
            {
                DebugDraw3D.DrawSphere(m_navMeshPath.corners[1], 0.3f, ColorExt.Orange());
            }

            Vector3 last = m_bot.Owner.Position;
            for (int i = 0; i < m_navMeshPath.corners.Length; i++)
            {
                Debug.DrawLine(last, m_navMeshPath.corners[i], Color.cyan);
                DebugDraw3D.DrawSphere(last, 0.07f, Color.cyan);
                last = m_navMeshPath.corners[i];
            }
        }
    }
}
