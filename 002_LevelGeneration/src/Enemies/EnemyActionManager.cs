/*
 * Empty MonoBehaviour with no fields or behaviour of its own.
 */
using UnityEngine;

namespace Enemies
{
    public class EnemyActionManager : MonoBehaviour
    {
    }
}
