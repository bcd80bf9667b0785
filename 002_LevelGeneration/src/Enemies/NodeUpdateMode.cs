/*
 * Grades node update modes from None 0 through Close and Near to Far 3.
 */
using UnityEngine;

namespace Enemies
{
    public enum NodeUpdateMode
    {
        None,
        Close,
        Near,
        Far
    }
}
