using System;

namespace LevelGeneration
{
    public partial class LG_DistributeItem
    {
        protected LG_DistributeItem(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Whether the item should be taken out of the distribution; a plain item stays.
        /// </summary>
        public virtual bool ShouldBeRemoved()
        {
            return false;
        }
    }
}
