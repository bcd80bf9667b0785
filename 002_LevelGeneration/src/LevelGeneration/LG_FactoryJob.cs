/*
 * Base factory job with an overridable name, full-frame flag and Build; the static-enemy job
 * returns false from Build until its last stage finishes.
 */
using System;
using LevelGeneration;

namespace LevelGeneration
{
    public class LG_FactoryJob : Il2CppSystem.Object
    {
        public LG_FactoryJob() { }

        protected LG_FactoryJob(IntPtr pointer) : base(pointer) { }

        public virtual string GetName()
        {
            return "";
        }

        public virtual bool TakeFullFrame()
        {
            return false;
        }

        public virtual bool Build()
        {
            return true;
        }
    }
}
