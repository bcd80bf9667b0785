/*
 * Holds enemy movement and animation blend settings. The constructor sets defaults for most
 * fields, and Setup only runs the base setup.
 */
using Enemies;
using GameData;

namespace GameData
{
    public class EnemyMovementDataBlock : GameDataBlockBase<EnemyMovementDataBlock>
    {
        public EnemyMovementDataBlock()
        {
            // The speed multiplier starts at 1 and the speed override at -1. Both rotation lerps
            // start at 6 and both animation blends at 0.15. The unset MoveSlowerWhenInPlayerRoom
            // and AllowClimbDownLadders start false, and AnimationControllers keeps its enum
            // default.
            GlobalSpeedMulti = 1.0f;
            MoveSpeedOverride = -1.0f;
            RotationLerp = 6f;
            RotationLerpWhenNotMoving = 6f;
            DefaultMoveState = ES_StateEnum.PathMove;
            BlendIntoAttackAnim = 0.15f;
            BlendIntoScreamAnim = 0.15f;
            AllowMovmentBlendOutOfPathMove = false;
            PathMoveAnimDampTime = 0.05f;
        }

        public EnemyLocomotion.AnimatorControllerHandleName AnimationControllers { get; set; }

        public float MoveSpeedOverride { get; set; }
        public bool MoveSlowerWhenInPlayerRoom { get; set; }
        public float GlobalSpeedMulti { get; set; }
        public float RotationLerp { get; set; }
        public float RotationLerpWhenNotMoving { get; set; }
        public ES_StateEnum DefaultMoveState { get; set; }
        public float BlendIntoAttackAnim { get; set; }
        public float BlendIntoScreamAnim { get; set; }
        public bool AllowMovmentBlendOutOfPathMove { get; set; }
        public float PathMoveAnimDampTime { get; set; }
        public bool AllowClimbDownLadders { get; set; }
        public static void Setup()
        {
            BaseSetup();
        }
    }
}
