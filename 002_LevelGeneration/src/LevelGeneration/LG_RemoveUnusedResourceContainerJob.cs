/*
 * In one Build call, destroys whatever the marker spawner spawned, tags its producer's name with
 * _RemovedResourceContainer, and then passes the spawner to LG_MarkerFactory.Register.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_RemoveUnusedResourceContainerJob : LG_FactoryJob
    {
        private LG_MarkerSpawner m_markerSpawner;

        public LG_RemoveUnusedResourceContainerJob(LG_MarkerSpawner spawner)
        {
            this.m_markerSpawner = spawner;
        }

        public override string GetName()
        {
            return "LG_RemoveUnusedResourceContainerJob " + this.m_markerSpawner;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_RemoveUnusedResourceContainerJob " + GetName());

            this.m_markerSpawner.DestroySpawnedGO();
            this.m_markerSpawner.m_producerSource.name += "_RemovedResourceContainer";
            LG_MarkerFactory.Register(this.m_markerSpawner);

            return true;
        }
    }
}
