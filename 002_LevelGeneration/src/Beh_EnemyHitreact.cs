/*
 * Raises the animator bool InHitreact when its state is entered and clears it again when that
 * state is exited.
 */
using UnityEngine;
public class Beh_EnemyHitreact : StateMachineBehaviour
{
    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.SetBool("InHitreact", true);
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        animator.SetBool("InHitreact", false);
    }
}
