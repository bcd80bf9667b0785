/*
 * Declares an OnPostBuild hook that takes the base GameObject and its enemy agent.
 */
using Enemies;
using SNetwork;
using UnityEngine;

public interface iEnemyPrefabBuilderComponent
{
    void OnPostBuild(GameObject baseGO, EnemyAgent agent);
}
