/*
 * Grades a cluster's CPU work load in four levels, from Small 0 to Extreme 3.
 */
using LevelGeneration;
using System.Diagnostics.Eventing.Reader;
using UnityEngine;

namespace CullingSystem
{
    public enum ClusterBoundsCPUWorkLoad
    {
        Small,
        Medium,
        Large,
        Extreme
    }
}
