/*
 * Declares the two transition-time choices, Quick (0) and Slow (1).
 */
using AIGraph;
using Player;

namespace FirstPersonItem
{
    public enum eFPISTransitionTime
    {
        Quick,
        Slow
    }
}
