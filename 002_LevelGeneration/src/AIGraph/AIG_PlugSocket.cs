/*
 * Declares a scene component type that has no members of its own.
 */
using UnityEngine;

namespace AIGraph
{
    public class AIG_PlugSocket : MonoBehaviour
    {
    }
}
