using System;
using Feedback;
using Player;
using UnityEngine;

public class PlayerFPSUtils : MonoBehaviour
{
    public static int GetFootstepMaterialId(Vector3 source)
    {
        bool flag;
        Vector3 vector;
        return PlayerFPSUtils.GetFootstepMaterialId(source, out flag, out vector);
    }
    /// <summary>
    /// Casts 1 unit down on level geometry. Returns -1 when nothing is hit or the collider has no
    /// ColliderMaterial, in which case didHit can still be true.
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
            ColliderMaterial component = raycastHit.collider.GetComponent<ColliderMaterial>();
            if (component != null)
            {
                result = component.MaterialId;
            }
        }
        return result;
    }
    public static void PlayFootstep(FeedbackPlayer vfx, Vector3 sourcePos)
    {
        bool flag;
        Vector3 hitPos;
        int footstepMaterialId = PlayerFPSUtils.GetFootstepMaterialId(sourcePos, out flag, out hitPos);
        // A footstep plays even with material -1, as long as ground was hit.
        if (flag)
        {
            vfx.Play(hitPos, Quaternion.identity, footstepMaterialId);
        }
    }
    public static bool TryCheckForLadder(PlayerAgent agent, out LG_Ladder ladder, float maxLen = 0.65f)
    {
        ladder = null;
        if (agent.CourseNode != null)
        {
            float num = maxLen * maxLen;
            for (int i = 0; i < agent.CourseNode.m_laddersInNode.Length; i++)
            {
                LG_Ladder lg_Ladder = agent.CourseNode.m_laddersInNode[i];
                Vector3 vector = lg_Ladder.BaseCenterPos - agent.Position;
                vector.y = 0f;
                if (vector.sqrMagnitude < num)
                {
                    Vector3 position = agent.Position;
                    // The ray starts 0.3 below the camera and aims at the nearest point on the
                    // ladder.
                    Vector3 vector2 = agent.FPSCamera.Position - Vector3.up * 0.3f;
                    Vector3 vector3 = (lg_Ladder.GetClampedPos(vector2, false) - vector2).normalized;
                    float num2 = maxLen;
                    // Any interact-layer hit within maxLen accepts this ladder, even if the hit is
                    // not the ladder itself.
                    if (Physics.RaycastNonAlloc(vector2, vector3, PlayerFPSUtils.m_ladderRayResults, num2, LayerManager.MASK_PLAYER_INTERACT, QueryTriggerInteraction.Collide) > 0)
                    {
                        ladder = lg_Ladder;
                        return true;
                    }
                }
            }
        }
        else
        {
            Vector3 position2 = agent.Position;
            Vector3 forward = agent.FPSCamera.Forward;
            Vector3 origin = position2 + Vector3.up * 0.5f;
            // Without a course node, the camera forward is flattened onto the horizontal plane and
            // cast from 0.5 above the feet.
            Vector3 direction = (forward - Vector3.Dot(forward, Vector3.up) * Vector3.up).normalized;
            Color green = Color.green;
            // The result buffer holds one hit, so at most the first hit is examined.
            int num3 = Physics.RaycastNonAlloc(origin, direction, PlayerFPSUtils.m_ladderRayResults, maxLen, LayerManager.MASK_PLAYER_INTERACT, QueryTriggerInteraction.Collide);
            PlayerFPSUtils.m_tempLadder = null;
            if (num3 > 0)
            {
                Color red = Color.red;
                for (int j = 0; j < num3; j++)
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
    /// Only records the wish to enter. It always returns false, and DoEnterLadder performs the
    /// entry later.
    /// </summary>
    public static bool TryEnterLadder_Interaction(PlayerAgent agent, bool allowTransition = true, float maxTransDuration = 1f)
    {
        agent.Interaction.WantToEnterLadder = false;
        if (agent.Locomotion.CanEnterLadderTimer > Clock.Time)
        {
            return false;
        }
        LG_Ladder lg_Ladder;
        if (PlayerFPSUtils.TryCheckForLadder(agent, out lg_Ladder, 2f))
        {
            Vector3 position = agent.Position;
            float transitionDuration = 0f;
            if (lg_Ladder.PlayerCanEnter_Interaction(agent.Position, agent.FPSCamera.Forward, ref position, ref transitionDuration))
            {
                agent.Interaction.SetLadderToEnterData(lg_Ladder, allowTransition, position, Mathf.Min(maxTransDuration, transitionDuration));
                agent.Interaction.WantToEnterLadder = true;
            }
        }
        return false;
    }
    /// <summary>
    /// Leaves any current ladder first so its OnPlayerExit runs before the new ladder's
    /// OnPlayerEnter.
    /// </summary>
    public static void DoEnterLadder(PlayerAgent agent, LG_Ladder ladder, bool allowTransition, Vector3 entryPos, float transDuration)
    {
        PlayerFPSUtils.ExitLadder(agent);
        agent.Locomotion.SetCurrentLadderID(ladder.SyncID);
        ladder.OnPlayerEnter();
        if (allowTransition)
        {
            agent.Locomotion.CurrentPLOCTransitionData = new PLOCTransitionData();
            agent.Locomotion.CurrentPLOCTransitionData.VecA = entryPos;
            agent.Locomotion.CurrentPLOCTransitionData.FloatA = transDuration;
        }
        agent.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.ClimbLadder, false);
    }
    public static bool TryEnterLadder_Movement(PlayerAgent agent, bool allowTransition = true)
    {
        if (agent.Locomotion.CanEnterLadderTimer > Clock.Time)
        {
            return false;
        }
        LG_Ladder lg_Ladder;
        if (PlayerFPSUtils.TryCheckForLadder(agent, out lg_Ladder, 0.65f))
        {
            Vector3 inputMoveVector = agent.Locomotion.GetInputMoveVector(false);
            Vector3 position = agent.Position;
            float transitionDuration = 0f;
            if (lg_Ladder.PlayerCanEnter_Movement(agent.Position, inputMoveVector, ref position, ref transitionDuration))
            {
                PlayerFPSUtils.ExitLadder(agent);
                agent.Locomotion.SetCurrentLadderID(lg_Ladder.SyncID);
                lg_Ladder.OnPlayerEnter();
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
    public static void ExitLadder(PlayerAgent agent)
    {
        if (agent.Locomotion.CurrentLadder != null)
        {
            agent.Locomotion.CurrentLadder.OnPlayerExit();
            agent.Locomotion.CurrentLadder = null;
        }
    }
    public static bool GetMeleeAttackMovePosition(ref Vector3 refMovePos, ref Collider refHitCol, PlayerAgent owner, float maxRange)
    {
        bool flag = false;
        Vector3 zero = Vector3.zero;
        GameObject x = null;
        GameObject cameraRayObject = owner.FPSCamera.CameraRayObject;
        LayerMask mask_MELEE_ATTACK_TARGETS = LayerManager.MASK_MELEE_ATTACK_TARGETS;
        RaycastHit raycastHit;
        // The camera ray target is preferred when it is within range and on the melee layers.
        // Otherwise the nearest on-screen target close to screen centre is picked.
        if (!(cameraRayObject == null) && owner.FPSCamera.CameraRayDist <= maxRange && mask_MELEE_ATTACK_TARGETS.IsInLayerMask(cameraRayObject))
        {
            zero = owner.FPSCamera.CameraRayPos;
            x = cameraRayObject;
            if (flag)
            {
                Debug.Log(">>>>>>>>>>>>>>>>>>>> Melee use camera ray, targetObj: " + ((x != null) ? x.name : ""));
            }
        }
        else
        {
            GameObject gameObject = null;
            Collider[] sortedOverlap = PlayerFPSUtils.GetSortedOverlap(owner.FPSCamera.Position, maxRange, mask_MELEE_ATTACK_TARGETS);
            if (flag)
            {
                Debug.Log(">>> GetTargetMovePosition, colls: " + sortedOverlap.Length.ToString());
            }
            Vector3 vector = Vector3.zero;
            float num = -1f;
            float num2 = -1f;
            for (int i = 0; i < sortedOverlap.Length; i++)
            {
                Collider collider = sortedOverlap[i];
                GameObject gameObject2 = collider.gameObject;
                Vector3 position = collider.transform.position;
                Vector3 vector2 = CameraManager.GetCurrentCamera().WorldToScreenPoint(position);
                num = GuiManager.GetRelativePos(GuiManager.ScreenCenter - (Vector2)vector2).magnitude;
                // Only targets in front of the camera, on screen, and within 0.35 relative
                // distance of the centre qualify. The closest to the centre wins.
                if (vector2.z > 0f && GuiManager.IsOnScreen(vector2) && num < 0.35f && gameObject2 != null && (num2 < 0f || num < num2))
                {
                    num2 = num;
                    gameObject = gameObject2;
                    vector = position;
                }
            }
            if (gameObject != null)
            {
                x = gameObject;
                zero = vector;
            }
        }
        if (x != null)
        {
            Vector3 vector3 = zero - owner.CamPos;
            Vector3 normalized = vector3.normalized;
            if (flag)
            {
                DebugDraw3D.DrawCone(owner.CamPos + normalized * 2f, x.transform.position, 0.3f, ColorExt.Orange(1f), 5f, "");
            }
            // The ray length is 1.5 times the target distance, so the target is still reached. It
            // must hit the same object, or else something in between blocks it.
            if (Physics.Raycast(owner.CamPos, normalized, out raycastHit, vector3.magnitude * 1.5f, LayerManager.MASK_WEAPON_TARGETS))
            {
                if (flag)
                {
                    Debug.Log(">>>>>>>>>>>>>>>> raycast Searching for " + x.name + " hit SOMETHING " + raycastHit.collider.name);
                }
                if (raycastHit.collider.gameObject.Equals(x))
                {
                    if (flag)
                    {
                        Debug.Log(">>>>>>>>>>>>>>>> raycast hit enemy");
                    }
                    refHitCol = raycastHit.collider;
                    float maxDistance = 2f;
                    float num3 = 0.4f;
                    // Steps back 0.4 from the hit toward the camera, then drops up to 2 units to
                    // find floor to move to.
                    Vector3 vector4 = raycastHit.point - normalized * num3;
                    Vector3 p = vector4 + Vector3.down * maxDistance;
                    if (flag)
                    {
                        DebugDraw3D.DrawCone(vector4, p, 0.3f, ColorExt.Blue(1f), 5f, "");
                    }
                    if (Physics.Raycast(vector4, Vector3.down, out raycastHit, maxDistance, LayerManager.MASK_WORLD))
                    {
                        if (flag)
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
    private static Collider[] GetSortedOverlap(Vector3 sourcePos, float radius, int mask)
    {
        Collider[] array = Physics.OverlapSphere(sourcePos, radius, mask);
        PlayerFPSUtils.s_tempPos = sourcePos;
        Array.Sort<Collider>(array, new Comparison<Collider>(PlayerFPSUtils.CompareDist));
        return array;
    }
    /// <summary>
    /// Sorts by squared distance to s_tempPos, truncated to int, with b minus a, so the farthest
    /// collider comes first.
    /// </summary>
    private static int CompareDist(Collider a, Collider b)
    {
        Vector3 vector = PlayerFPSUtils.s_tempPos;
        return (int)(vector - b.transform.position).sqrMagnitude - (int)(vector - a.transform.position).sqrMagnitude;
    }
    private static RaycastHit[] m_ladderRayResults = new RaycastHit[1];
    private static LG_Ladder m_tempLadder;
    private static Vector3 s_tempPos;
}
