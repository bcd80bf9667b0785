using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// A place on a door where a manual lock (padlock) is mounted when the door is locked.
    /// </summary>
    public class LG_ManualLockHolder : MonoBehaviour
    {
    }
}
