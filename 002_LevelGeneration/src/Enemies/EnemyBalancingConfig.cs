/*
 * Names four enemy move speeds and the ways an enemy navigates course nodes, None being 2.
 */
using AIGraph;
using Agents;
using GameData;
using UnityEngine;

namespace Enemies
{
    public enum EnemyMoveSpeed
    {
        Slow,
        Default,
        Fast,
        Rush
    }

    public enum EnemyCourseNavigationMode
    {
        Pathfind,
        MoveToNextNode,
        None
    }
}
