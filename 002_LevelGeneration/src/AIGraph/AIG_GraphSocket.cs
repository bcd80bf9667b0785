/*
 * Component holding a node volume and a course portal reference.
 */
using UnityEngine;

namespace AIGraph
{
    public class AIG_GraphSocket : MonoBehaviour
    {
        public AIG_NodeVolume NodeVolume { get; set; }
        public AIG_CoursePortal CoursePortal { get; set; }
    }
}
