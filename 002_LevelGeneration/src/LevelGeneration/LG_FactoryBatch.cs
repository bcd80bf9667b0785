/*
 * Holds a named queue of factory jobs and the sub-seed they run under; Activate writes that seed
 * into the shared build random generator, so it must run before the batch's jobs draw values.
 */
using System.Collections.Generic;
using UnityEngine;
using static LevelGeneration.LG_Factory;

namespace LevelGeneration
{
    public class LG_FactoryBatch
    {
        public LG_Factory.BatchName m_batchName;
        public Queue<LG_FactoryJob> Jobs = new Queue<LG_FactoryJob>();
        public int m_localSeed;
        private int m_seedOffset;

        public LG_FactoryBatch(LG_Factory.BatchName batchName, int seedOffset = 0, bool useRandomSubSeed = false)
        {
            this.m_batchName = batchName;
            this.m_seedOffset = seedOffset;
            if(useRandomSubSeed)
            {
                // The random roll plus the offset is wrapped by 1021; for example, a roll of 1000
                // with offset 30 gives 1030 % 1021 = 9.
                this.m_localSeed = (Builder.BuildSeedRandom.Range(0, 1022, nameof(LG_FactoryBatch)) + seedOffset) % 1021;
            }
            else
            {
                this.m_localSeed = seedOffset;
            }
        }

        public void Activate()
        {
            Builder.BuildSeedRandom.SubSeed = m_localSeed;
        }
    }
}
