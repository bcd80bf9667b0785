/*
 * A factory job that bakes a Unity NavMesh for a floor. The first Build call runs Setup, which
 * removes all loaded NavMesh data and collects build sources from every active tile geometry root
 * of the constructor's floor. Setup then starts an asynchronous bake into new NavMeshData stored
 * on Builder.Current.m_currentFloor. Later Build calls poll that operation; once it is done, the
 * data is added to the NavMesh system, the time is logged and map navmesh data is prepared.
 */
using System.Collections.Generic;
using GameData;
using LevelGeneration;
using UnityEngine;
using UnityEngine.AI;

public class LG_BuildUnityGraphJob : LG_FactoryJob
{
    private LG_Floor m_floor;

    private bool m_isSetup;

    private float m_timeCost;

    private bool waitForDelay;

    private float delay;

    public static bool IgnoreUnityBuildJob;

    public LG_BuildUnityGraphJob(LG_Floor floor)
    {
        m_floor = floor;
    }

    public override string GetName()
    {
        return "LG_BuildUnityGraphJob";
    }

    public override bool TakeFullFrame()
    {
        return true;
    }

    public void Setup()
    {
        // Guard so repeated Build calls while polling do not restart the bake.
        if (m_isSetup)
        {
            return;
        }
        m_isSetup = true;
        // Holds the start time until NavmeshDone turns it into elapsed seconds.
        m_timeCost = Time.realtimeSinceStartup;
        // Removes every loaded navmesh, not only this floor's.
        UnityEngine.AI.NavMesh.RemoveAllNavMeshData();
        List<NavMeshBuildSource> sources = new List<NavMeshBuildSource>();
        NavmeshUtils.NavMeshSourceCollector navMeshSourceCollector = new NavmeshUtils.NavMeshSourceCollector();
        List<GameObject> list = new List<GameObject>();
        for (int i = 0; i < m_floor.m_tiles.Count; i++)
        {
            LG_Tile tile = m_floor.m_tiles[i];
            // Only tiles whose geometry root exists and is active and enabled contribute sources.
            if (tile.m_geoRoot != null && tile.m_geoRoot.isActiveAndEnabled)
            {
                list.Add(tile.m_geoRoot.gameObject);
            }
        }
        navMeshSourceCollector.CollectNavMeshSources(list.ToArray(), sources);
        Debug.Log("NavmeshUtils.NavMeshSourceCollector : " + sources.Count + " valid NavMesh sources found!");
        navMeshSourceCollector = null;
        NavMeshBuildSettings item = default(NavMeshBuildSettings);
        item.agentTypeID = 0;
        item.agentRadius = 0.25f;
        item.agentHeight = 2f;
        item.agentClimb = 0.5f;
        item.agentSlope = 55f;
        // 0.25 / 3 ≈ 0.083 per voxel, so tileSize comes to about 768 voxels per 64-unit tile.
        item.voxelSize = item.agentRadius / 3f;
        item.tileSize = Mathf.CeilToInt(64f / item.voxelSize);
        // A 1000-unit cube centred on the origin; sources outside it are not baked.
        Bounds localBounds = new Bounds(Vector3.zero, Vector3.one * 1000f);
        Builder.Current.m_currentFloor.m_navmeshData = new NavMeshData();
        Builder.Current.m_currentFloor.m_navmeshOperation = NavMeshBuilder.UpdateNavMeshDataAsync(Builder.Current.m_currentFloor.m_navmeshData, item, sources, localBounds);
    }

    public override bool Build()
    {
        Setup();
        // Returns false each frame until the async bake reports done, and the job ends on the
        // first true.
        if (Builder.Current.m_currentFloor.m_navmeshOperation.isDone)
        {
            NavmeshDone();
            return true;
        }
        return false;
    }

    public void NavmeshDone()
    {
        NavMeshDataInstance navmeshInstance = NavMesh.AddNavMeshData(Builder.Current.m_currentFloor.m_navmeshData);
        Builder.Current.m_currentFloor.m_navmeshInstance = navmeshInstance;
        m_timeCost = Time.realtimeSinceStartup - m_timeCost;
        MapDataManager.PrepareMapNavmesh();
        Debug.Log("---------------------------------------------------------");
        Debug.Log("Navmesh done! time: " + m_timeCost);
        Debug.Log("---------------------------------------------------------");
    }
}
