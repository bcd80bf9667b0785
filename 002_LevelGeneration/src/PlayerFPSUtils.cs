/*
 * Static player helpers for footstep surfaces, ladder detection and entry, and picking a melee
 * move target. Ladder entry has two paths that share TryCheckForLadder. The interaction path only
 * records the chosen ladder and entry data on the agent for DoEnterLadder-style use. The movement
 * path enters the ladder at once. Both paths respect the locomotion's CanEnterLadderTimer. The
 * melee helper chooses a target from the camera ray or from nearby colliders near screen centre,
 * confirms line of sight, then drops a ray to the ground in front of the target.
 */
using System;
using Feedback;
using Player;
using UnityEngine;

public class PlayerFPSUtils : MonoBehaviour
{
    /// <summary>
    /// Convenience overload that throws away the hit flag and position.
    /// </summary>
    public static int GetFootstepMaterialId(Vector3 source)
    {
        bool didHit;
        Vector3 hitPos;
        return PlayerFPSUtils.GetFootstepMaterialId(source, out didHit, out hitPos);
    }
    /// <summary>
    /// Casts one unit straight down on the level-generation mask. It returns the surface's
    /// ColliderMaterial id, or -1 when nothing is hit or the hit collider has no ColliderMaterial.
    /// didHit can be true while the id is -1.
    /// </summary>
    public static int GetFootstepMaterialId(Vector3 source, out bool didHit, out Vector3 hitPos)
    {
        RaycastHit raycastHit;
        int result = -1;
        didHit = false;
        hitPos = Vector3.zero;
        if (Physics.Raycast(source, Vector3.down, out raycastHit, 1f, LayerManager.MASK_LEVELGEN))
        {
            didHit = true;
            hitPos = raycastHit.point;
            ColliderMaterial colliderMaterial = raycastHit.collider.GetComponent<ColliderMaterial>();
            if (colliderMaterial != null)
            {
                result = colliderMaterial.MaterialId;
            }
        }
        return result;
    }
    /// <summary>
    /// Plays the footstep feedback at the ground hit point whenever the downward ray hits, passing
    /// the material id even when it is -1.
    /// </summary>
    public static void PlayFootstep(FeedbackPlayer vfx, Vector3 sourcePos)
    {
        bool didHit;
        Vector3 hitPos;
        int footstepMaterialId = PlayerFPSUtils.GetFootstepMaterialId(sourcePos, out didHit, out hitPos);
        if (didHit)
        {
            vfx.Play(hitPos, Quaternion.identity, footstepMaterialId);
        }
    }
    /// <summary>
    /// Finds a ladder within maxLen of the agent. In a course node, each ladder in the node is
    /// tried. Otherwise a horizontal ray along the camera's view is used. ladder is null whenever
    /// false is returned.
    /// </summary>
    public static bool TryCheckForLadder(PlayerAgent agent, out LG_Ladder ladder, float maxLen = 0.65f)
    {
        ladder = null;
        if (agent.CourseNode != null)
        {
            float maxLenSqr = maxLen * maxLen;
            for (int i = 0; i < agent.CourseNode.m_laddersInNode.Length; i++)
            {
                LG_Ladder candidate = agent.CourseNode.m_laddersInNode[i];
                // Only horizontal distance counts, because y is zeroed, so ladder height does not
                // affect the range test.
                Vector3 toLadder = candidate.BaseCenterPos - agent.Position;
                toLadder.y = 0f;
                if (toLadder.sqrMagnitude < maxLenSqr)
                {
                    Vector3 position = agent.Position;
                    // The line-of-sight ray starts 0.3 below the camera and aims at the ladder
                    // point closest to it, as returned by GetClampedPos.
                    Vector3 rayOrigin = agent.FPSCamera.Position - Vector3.up * 0.3f;
                    Vector3 rayDir = (candidate.GetClampedPos(rayOrigin, false) - rayOrigin).normalized;
                    // The result buffer holds one hit, and a hit of any collider on the interact
                    // mask, triggers included, is enough to accept this candidate.
                    if (Physics.RaycastNonAlloc(rayOrigin, rayDir, PlayerFPSUtils.m_ladderRayResults, maxLen, LayerManager.MASK_PLAYER_INTERACT, QueryTriggerInteraction.Collide) > 0)
                    {
                        ladder = candidate;
                        return true;
                    }
                }
            }
        }
        else
        {
            Vector3 position = agent.Position;
            Vector3 forward = agent.FPSCamera.Forward;
            Vector3 origin = position + Vector3.up * 0.5f;
            // Removes the vertical part of the camera forward, so the ray from 0.5 above the feet
            // runs level with the ground whatever the pitch.
            Vector3 direction = (forward - Vector3.Dot(forward, Vector3.up) * Vector3.up).normalized;
            Color green = Color.green;
            int hitCount = Physics.RaycastNonAlloc(origin, direction, PlayerFPSUtils.m_ladderRayResults, maxLen, LayerManager.MASK_PLAYER_INTERACT, QueryTriggerInteraction.Collide);
            PlayerFPSUtils.m_tempLadder = null;
            if (hitCount > 0)
            {
                Color red = Color.red;
                // With a one-slot buffer, hitCount is at most 1, so only the first hit collider is
                // checked for an LG_Ladder.
                for (int j = 0; j < hitCount; j++)
                {
                    PlayerFPSUtils.m_tempLadder = PlayerFPSUtils.m_ladderRayResults[j].collider.GetComponent<LG_Ladder>();
                    if (PlayerFPSUtils.m_tempLadder != null)
                    {
                        ladder = PlayerFPSUtils.m_tempLadder;
                        return true;
                    }
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Always returns false. The outcome is instead left in agent.Interaction.WantToEnterLadder and
    /// the data passed to SetLadderToEnterData. The search reaches 2 units, compared with 0.65 for
    /// movement entry.
    /// </summary>
    public static bool TryEnterLadder_Interaction(PlayerAgent agent, bool allowTransition = true, float maxTransDuration = 1f)
    {
        // Cleared first, so a failed attempt never leaves an earlier request standing.
        agent.Interaction.WantToEnterLadder = false;
        // Entry is blocked until Clock.Time reaches CanEnterLadderTimer.
        if (agent.Locomotion.CanEnterLadderTimer > Clock.Time)
        {
            return false;
        }
        LG_Ladder ladder;
        if (PlayerFPSUtils.TryCheckForLadder(agent, out ladder, 2f))
        {
            Vector3 position = agent.Position;
            float transitionDuration = 0f;
            // The ladder decides whether entry is allowed and writes the entry position and
            // transition time into the ref values, which start at the agent position and 0.
            if (ladder.PlayerCanEnter_Interaction(agent.Position, agent.FPSCamera.Forward, ref position, ref transitionDuration))
            {
                // The transition time is capped. A ladder reporting 1.4 with maxTransDuration 1
                // stores 1.
                agent.Interaction.SetLadderToEnterData(ladder, allowTransition, position, Mathf.Min(maxTransDuration, transitionDuration));
                agent.Interaction.WantToEnterLadder = true;
            }
        }
        return false;
    }
    /// <summary>
    /// Switches the agent onto the ladder. Its parameters match the data SetLadderToEnterData
    /// receives.
    /// </summary>
    public static void DoEnterLadder(PlayerAgent agent, LG_Ladder ladder, bool allowTransition, Vector3 entryPos, float transDuration)
    {
        // Leaving the current ladder first makes its OnPlayerExit run before the new ladder's
        // OnPlayerEnter.
        PlayerFPSUtils.ExitLadder(agent);
        agent.Locomotion.SetCurrentLadderID(ladder.SyncID);
        ladder.OnPlayerEnter();
        // Without a transition, CurrentPLOCTransitionData is not replaced before the state change.
        if (allowTransition)
        {
            agent.Locomotion.CurrentPLOCTransitionData = new PLOCTransitionData();
            agent.Locomotion.CurrentPLOCTransitionData.VecA = entryPos;
            agent.Locomotion.CurrentPLOCTransitionData.FloatA = transDuration;
        }
        // The state change comes last, so the ladder ID and transition data are already set when
        // ClimbLadder starts.
        agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.ClimbLadder, false);
    }
    /// <summary>
    /// Enters a ladder straight from movement when the player walks into one within 0.65 units and
    /// the ladder accepts the input direction. It repeats DoEnterLadder's steps with the ladder's
    /// own entry position and uncapped transition time. Returns true only when the ladder was
    /// entered.
    /// </summary>
    public static bool TryEnterLadder_Movement(PlayerAgent agent, bool allowTransition = true)
    {
        if (agent.Locomotion.CanEnterLadderTimer > Clock.Time)
        {
            return false;
        }
        LG_Ladder ladder;
        if (PlayerFPSUtils.TryCheckForLadder(agent, out ladder, 0.65f))
        {
            Vector3 inputMoveVector = agent.Locomotion.GetInputMoveVector(false);
            Vector3 position = agent.Position;
            float transitionDuration = 0f;
            if (ladder.PlayerCanEnter_Movement(agent.Position, inputMoveVector, ref position, ref transitionDuration))
            {
                PlayerFPSUtils.ExitLadder(agent);
                agent.Locomotion.SetCurrentLadderID(ladder.SyncID);
                ladder.OnPlayerEnter();
                if (allowTransition)
                {
                    agent.Locomotion.CurrentPLOCTransitionData = new PLOCTransitionData();
                    agent.Locomotion.CurrentPLOCTransitionData.VecA = position;
                    agent.Locomotion.CurrentPLOCTransitionData.FloatA = transitionDuration;
                }
                agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.ClimbLadder, false);
                return true;
            }
        }
        return false;
    }
    /// <summary>
    /// Does nothing when no ladder is current. Otherwise it notifies the ladder and clears the
    /// reference.
    /// </summary>
    public static void ExitLadder(PlayerAgent agent)
    {
        if (agent.Locomotion.CurrentLadder != null)
        {
            agent.Locomotion.CurrentLadder.OnPlayerExit();
            agent.Locomotion.CurrentLadder = null;
        }
    }
    /// <summary>
    /// Finds a ground position in front of a melee target and returns true with refMovePos set.
    /// refHitCol is set as soon as the line-of-sight ray hits the chosen target, even if the later
    /// ground ray misses and false is returned.
    /// </summary>
    public static bool GetMeleeAttackMovePosition(ref Vector3 refMovePos, ref Collider refHitCol, PlayerAgent owner, float maxRange)
    {
        bool debugLog = false;
        Vector3 targetPos = Vector3.zero;
        GameObject targetObj = null;
        GameObject cameraRayObject = owner.FPSCamera.CameraRayObject;
        LayerMask mask_MELEE_ATTACK_TARGETS = LayerManager.MASK_MELEE_ATTACK_TARGETS;
        RaycastHit raycastHit;
        // The camera's current ray target wins if it is within maxRange and on the melee target
        // mask.
        if (!(cameraRayObject == null) && owner.FPSCamera.CameraRayDist <= maxRange && mask_MELEE_ATTACK_TARGETS.IsInLayerMask(cameraRayObject))
        {
            targetPos = owner.FPSCamera.CameraRayPos;
            targetObj = cameraRayObject;
            if (debugLog)
            {
                Debug.Log(">>>>>>>>>>>>>>>>>>>> Melee use camera ray, targetObj: " + ((targetObj != null) ? targetObj.name : ""));
            }
        }
        else
        {
            GameObject bestObject = null;
            // Otherwise every melee target collider within maxRange of the camera is a candidate.
            Collider[] sortedOverlap = PlayerFPSUtils.GetSortedOverlap(owner.FPSCamera.Position, maxRange, mask_MELEE_ATTACK_TARGETS);
            if (debugLog)
            {
                Debug.Log(">>> GetTargetMovePosition, colls: " + sortedOverlap.Length.ToString());
            }
            Vector3 bestPos = Vector3.zero;
            float centreDist = -1f;
            float bestCentreDist = -1f;
            for (int i = 0; i < sortedOverlap.Length; i++)
            {
                Collider collider = sortedOverlap[i];
                GameObject candidateObject = collider.gameObject;
                Vector3 position = collider.transform.position;
                // Candidates are judged by where their transform's position lands on screen, not
                // by their collider bounds.
                Vector3 screenPos = CameraManager.GetCurrentCamera().WorldToScreenPoint(position);
                centreDist = GuiManager.GetRelativePos(GuiManager.ScreenCenter - (Vector2)screenPos).magnitude;
                // A candidate must be in front of the camera, on screen, and under 0.35 from
                // screen centre as measured by GuiManager.GetRelativePos. The one closest to
                // centre wins. With the strict less-than, the earlier candidate in the sorted
                // array keeps a tie.
                if (screenPos.z > 0f && GuiManager.IsOnScreen(screenPos) && centreDist < 0.35f && candidateObject != null && (bestCentreDist < 0f || centreDist < bestCentreDist))
                {
                    bestCentreDist = centreDist;
                    bestObject = candidateObject;
                    bestPos = position;
                }
            }
            if (bestObject != null)
            {
                targetObj = bestObject;
                targetPos = bestPos;
            }
        }
        if (targetObj != null)
        {
            Vector3 toTarget = targetPos - owner.CamPos;
            Vector3 normalized = toTarget.normalized;
            if (debugLog)
            {
                DebugDraw3D.DrawCone(owner.CamPos + normalized * 2f, targetObj.transform.position, 0.3f, ColorExt.Orange(1f), 5f, "");
            }
            // The line-of-sight ray runs 1.5 times the distance to the target, so a target 2 units
            // away is searched up to 3 units. The hit must be the target's own GameObject.
            // Anything else in the way fails the check.
            if (Physics.Raycast(owner.CamPos, normalized, out raycastHit, toTarget.magnitude * 1.5f, LayerManager.MASK_WEAPON_TARGETS))
            {
                if (debugLog)
                {
                    Debug.Log(">>>>>>>>>>>>>>>> raycast Searching for " + targetObj.name + " hit SOMETHING " + raycastHit.collider.name);
                }
                if (raycastHit.collider.gameObject.Equals(targetObj))
                {
                    if (debugLog)
                    {
                        Debug.Log(">>>>>>>>>>>>>>>> raycast hit enemy");
                    }
                    refHitCol = raycastHit.collider;
                    float maxDistance = 2f;
                    float stepBack = 0.4f;
                    // Steps 0.4 back toward the camera from the hit point, then looks up to 2
                    // units down for world geometry to stand on.
                    Vector3 stepBackPos = raycastHit.point - normalized * stepBack;
                    Vector3 dropEnd = stepBackPos + Vector3.down * maxDistance;
                    if (debugLog)
                    {
                        DebugDraw3D.DrawCone(stepBackPos, dropEnd, 0.3f, ColorExt.Blue(1f), 5f, "");
                    }
                    if (Physics.Raycast(stepBackPos, Vector3.down, out raycastHit, maxDistance, LayerManager.MASK_WORLD))
                    {
                        if (debugLog)
                        {
                            Debug.Log(">>>>>>>>>>>>>>>> raycast hit ground to get moveto position");
                            DebugDraw3D.DrawSphere(raycastHit.point, 0.5f, UnityEngine.Color.green, 5f, "");
                        }
                        refMovePos = raycastHit.point;
                        return true;
                    }
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Gathers melee candidates around sourcePos. The centre point is parked in s_tempPos first
    /// because the Comparison delegate takes only the two colliders.
    /// </summary>
    private static Collider[] GetSortedOverlap(Vector3 sourcePos, float radius, int mask)
    {
        Collider[] colliders = Physics.OverlapSphere(sourcePos, radius, mask);
        PlayerFPSUtils.s_tempPos = sourcePos;
        Array.Sort<Collider>(colliders, new Comparison<Collider>(PlayerFPSUtils.CompareDist));
        return colliders;
    }
    private static int CompareDist(Collider a, Collider b)
    {
        Vector3 sourcePos = PlayerFPSUtils.s_tempPos;
        // Orders by descending squared distance truncated to int, so farther colliders come first.
        // Example: squared distances 4.9 and 10 become 4 and 10, placing the second one first.
        // Values that truncate to the same integer compare as equal.
        return (int)(sourcePos - b.transform.position).sqrMagnitude - (int)(sourcePos - a.transform.position).sqrMagnitude;
    }
    /// <summary>
    /// One-slot buffer shared by both ladder ray casts.
    /// </summary>
    private static RaycastHit[] m_ladderRayResults = new RaycastHit[1];
    private static LG_Ladder m_tempLadder;
    private static Vector3 s_tempPos;
}
