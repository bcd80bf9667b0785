/*
 * A factory job that calls OnBuild on every iCustomLightHandler found under the floor, finishing
 * in a single Build call.
 */
using LevelGeneration;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildCustomLightHandlersJob : LG_FactoryJob
    {
        private LG_Floor m_floor;

        public LG_BuildCustomLightHandlersJob(LG_Floor floor)
        {
            m_floor = floor;
        }

        public override bool Build()
        {
            // Passing true also collects handlers on inactive objects, so disabled ones still get
            // OnBuild.
            iCustomLightHandler[] customLightHandlers = m_floor.GetComponentsInChildren<iCustomLightHandler>( true );
            Debug.Log( Deb.LG("#### LG_BuildCustomLightHandlerJob, number of iCustomLightHandler found on the floor: " + customLightHandlers.Length ) );
            for( int i = 0; i < customLightHandlers.Length; ++i )
            {
                customLightHandlers[i].OnBuild();
            }

            return true;
        }
    }
}
