/*
 * Three factory jobs wrap the build phases of one AIG_NodeVolume: Prepare calls PrepareBuild,
 * Start calls StartBuild and End calls EndBuild. Each job holds only its volume and does its whole
 * phase in one Build call that returns true. The order in which the phases run comes from how the
 * jobs are queued, not from these classes.
 */
using AIGraph;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_BuildAIGraphJob_Prepare : LG_FactoryJob
    {
        private AIG_NodeVolume m_nodeVolume;
        private static int m_doneCount;

        public LG_BuildAIGraphJob_Prepare(AIG_NodeVolume nodeVolume)
        {
            this.m_nodeVolume = nodeVolume;
        }

        public override string GetName() => "LG_BuildAIGraphJob_Prepare " + this.m_nodeVolume.name;

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildGraph " + this.GetName(), false);
            this.m_nodeVolume.PrepareBuild();
            return true;
        }
    }

    public class LG_BuildAIGraphJob_Start : LG_FactoryJob
    {
        private AIG_NodeVolume m_nodeVolume;
        private static int m_doneCount;

        public LG_BuildAIGraphJob_Start(AIG_NodeVolume nodeVolume)
        {
            this.m_nodeVolume = nodeVolume;
        }

        /// <summary>
        /// Unlike the other two jobs, the Start job's name is the bare volume name, with no class
        /// prefix.
        /// </summary>
        public override string GetName() => this.m_nodeVolume.name;

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildGraph " + this.GetName(), false);
            this.m_nodeVolume.StartBuild();
            return true;
        }
    }

    public class LG_BuildAIGraphJob_End : LG_FactoryJob
    {
        private AIG_NodeVolume m_nodeVolume;
        private static int m_doneCount;

        public LG_BuildAIGraphJob_End(AIG_NodeVolume nodeVolume)
        {
            this.m_nodeVolume = nodeVolume;
        }

        public override string GetName() => "LG_BuildAIGraphJob_End " + this.m_nodeVolume.name;

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(10, "BuildGraph " + this.GetName(), false);
            this.m_nodeVolume.EndBuild();
            return true;
        }
    }
}
