/*
 * Empty MonoBehaviour that CoroutineManager adds to its root objects to host coroutines.
 */
using UnityEngine;

public class CoroutineManagerComponent : MonoBehaviour
{

}
