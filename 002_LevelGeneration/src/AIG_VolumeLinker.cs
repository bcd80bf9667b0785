/*
 * Declares an empty MonoBehaviour component with no fields or behaviour.
 */
using AIGraph;
using LevelGeneration;
using UnityEngine;

public class AIG_VolumeLinker : MonoBehaviour
{
}
