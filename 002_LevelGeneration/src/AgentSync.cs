/*
 * Declares an empty MonoBehaviour component with no fields or behaviour.
 */
using AIGraph;
using LevelGeneration;
using Player;
using SNetwork;
using UnityEngine;

public class AgentSync : MonoBehaviour
{
}
