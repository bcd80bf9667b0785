/*
 * A factory job that places the start floor: Build spawns the complex's elevator tile as a floor
 * transition at the stored position and rotation, sets up its areas and hands it to the floor as
 * the start floor. It then lets the floor inject its jobs and queues a floor build job in the
 * BuildFloors batch.
 */
using UnityEngine;

namespace LevelGeneration
{
    public class LG_SetupFloor : LG_FactoryJob
    {
        private LG_Floor m_floor;

        private Vector3 m_position;

        private Quaternion m_rotation;

        public LG_SetupFloor(LG_Floor floor, Vector3 position, Quaternion rotation)
        {
            m_floor = floor;
            m_position = position;
            m_rotation = rotation;
        }

        public override string GetName()
        {
            return "LG_SetupFloor";
        }

        public override bool Build()
        {
            Debug.Log(Deb.LG("LG_SetupFloor.Build", 0f));
            GameObject gameObject = null;
            gameObject = Builder.ComplexResourceSetBlock.GetElevatorTile(Expedition.SubComplex.All);
            // A missing elevator tile aborts the build with an exception rather than returning
            // false.
            if (gameObject == null)
            {
                throw new System.Exception("ERROR : No start tile found in LG_SetupFloor!");
            }

            LG_FloorTransition lG_FloorTransition = GOUtil.SpawnChildAndGetComp<LG_FloorTransition>(gameObject, m_position, m_rotation);
            lG_FloorTransition.m_geoPrefab = gameObject;
            lG_FloorTransition.SetupAreas();
            lG_FloorTransition.SetPlaced();
            m_floor.Setup(LG_FloorType.StartFloor, Builder.ComplexResourceSetBlock.LevelGenConfig.TransitionDirection, lG_FloorTransition);
            m_floor.InjectJobs();
            LG_Factory.InjectJob(new LG_BuildFloorJob(m_floor), LG_Factory.BatchName.BuildFloors);
            return true;
        }
    }
}
