/*
 * An animator state behaviour with no overridden callbacks, so it adds nothing.
 */
using UnityEngine;
public class Beh_EnemyAttack : StateMachineBehaviour
{
}
