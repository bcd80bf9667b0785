/*
 * Component that only holds a public reference to a ClusteredRendering.
 */
using UnityEngine;

public class ClusterCamera : MonoBehaviour
    {
        public ClusteredRendering m_clusteredRendering;
    }
