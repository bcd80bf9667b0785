/*
 * Names the four kinds of cluster link: cluster, gate, stitch and lock.
 */
using UnityEngine;

namespace CullingSystem
{
    public enum ClusterLinkType
    {
        Cluster,
        Gate,
        Stitch,
        Lock
    }

    
}
