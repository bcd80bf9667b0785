/*
 * Clears the animator bool InHitreact whenever its state is entered.
 */
using UnityEngine;
public class Beh_GroundMovement : StateMachineBehaviour
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.SetBool("InHitreact", false);
    }
}
