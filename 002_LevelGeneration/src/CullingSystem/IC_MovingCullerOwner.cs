/*
 * Lets a moving culler's owner be handed a course node.
 */
using AIGraph;
using UnityEngine;

namespace CullingSystem
{
    public interface IC_MovingCullerOwner
    {
        public void SetCourseNode(AIG_CourseNode node);
    }
}
