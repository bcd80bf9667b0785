/*
 * Declares what a pooled type supplies: an initial pool count and a pre-parse step that receives
 * the pool.
 */
namespace Pooling
{
    public interface POO_Poolable
    {
        int GetInitialPoolCount();

        void PoolPreParse(POO_Pool pool);
    }
}
