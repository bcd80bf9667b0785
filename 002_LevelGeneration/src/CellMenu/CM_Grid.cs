/*
 * Snaps every CM_Item below this object to a grid of m_gridCubeWidth by m_gridCubeHeight local
 * units, once in Start when m_arrangeAtStart is set or whenever Arrange is called.
 */
using UnityEngine;

namespace CellMenu
{
    public class CM_Grid : MonoBehaviour
    {
        public int m_gridCubeWidth = 100;
        public int m_gridCubeHeight = 100;
        public bool m_arrangeAtStart = true;

        public bool m_autoArrange = true;
        public double m_autoArrangeTimerDelay = 2.0d;

        void Start()
        {
            if (m_arrangeAtStart)
            {
                Arrange();
            }
        }

        public void Arrange()
        {
            CM_Item[] items = GetComponentsInChildren<CM_Item>();

            for (var i = 0; i < items.Length; i++)
            {
                Vector2 itemPos = items[i].transform.localPosition;
                // Rounds to the nearest cell: with width 100, x 149 gives 1.49, rounded to 1, so
                // 100, while x 151 gives 200.
                int itemPosCubeX = Mathf.RoundToInt(itemPos.x / m_gridCubeWidth) * m_gridCubeWidth;
                int itemPosCubeY = Mathf.RoundToInt(itemPos.y / m_gridCubeHeight) * m_gridCubeHeight;
                // Assigning a Vector2 also sets local z to 0.
                items[i].transform.localPosition = new Vector2(itemPosCubeX, itemPosCubeY);
            }
        }
    }
}
