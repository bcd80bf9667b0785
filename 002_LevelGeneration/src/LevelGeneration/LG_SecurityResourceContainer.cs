/*
 * Empty component type with no fields or methods of its own.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SecurityResourceContainer : MonoBehaviour
    {
    }
}
