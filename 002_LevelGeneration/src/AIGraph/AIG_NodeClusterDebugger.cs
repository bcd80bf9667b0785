/*
 * Empty MonoBehaviour component that declares no fields or methods.
 */
using AIGraph;
using UnityEngine;

namespace AIGraph
{
    public class AIG_NodeClusterDebugger : MonoBehaviour
    {

    }
}
