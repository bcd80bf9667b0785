// The scene object of a course node that items placed in it are parented under: its area's.
using UnityEngine;

namespace AIGraph
{
  public partial class AIG_CourseNode
  {
    public GameObject gameObject => m_area != null ? m_area.gameObject : null;
  }
}
