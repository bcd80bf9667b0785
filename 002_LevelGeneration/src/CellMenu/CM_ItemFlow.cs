/*
 * Lays out the CM_Item children of this object in a grid that fills m_rows cells per line before
 * starting the next line in the flow direction, and returns the grid's size. Arrange rebuilds
 * m_items from the direct children on each call and skips any whose name contains "destroy".
 * DestroyItems adds that marker before calling Destroy, because Unity removes destroyed objects
 * only at the end of the frame, so an Arrange in the same frame ignores them. GetItems copies the
 * list from the last Arrange and needs Arrange to have run.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;

namespace CellMenu
{
    public class CM_ItemFlow : MonoBehaviour
    {
        public E_CellGridFlowDirection m_direction;
        public int m_rows = 1;
        public Vector2 m_cellSize;
        public bool m_arrangeAtStart;

        private List<CM_Item> m_items;

        private float m_gridRowSize = 0f;
        private float m_lastFlowSize = 0f;

        void Start()
        {
            if (m_arrangeAtStart) { Arrange(); }
        }

        public void DestroyItems()
        {
            if (m_items != null)
            {
                for (int i = m_items.Count - 1; i >= 0; i--)
                {
                    if (m_items[i] != null)
                    {
                        m_items[i].gameObject.name += "destroy";
                        Destroy(m_items[i].gameObject);
                    }
                }
                m_items.Clear();
            }
            m_gridRowSize = 0f;
            m_lastFlowSize = 0f;
        }

        public CM_Item[] GetItems()
        {
            return m_items.ToArray();
        }

        [ContextMenu("Arrange")]
        public Vector2 Arrange(float offsetZ = 0f)
        {
            Vector2 sizeDelta = default(Vector2);

            m_items = new List<CM_Item>();

            foreach (Transform child in transform)
            {
                CM_Item cmItem = child.GetComponent<CM_Item>();
                if (cmItem != null && cmItem.gameObject != null && !cmItem.gameObject.Equals(null)
                    && !cmItem.gameObject.name.Contains("destroy"))
                {
                    m_items.Add(cmItem);
                }
            }

            // With zero or one item nothing moves and the returned size is zero, so a single child
            // keeps its own position.
            if (m_items.Count > 1)
            {
                int flowNum = 0;
                int rowNum = 0;

                Vector2 dirFlow = Vector3.zero;
                Vector2 dirRow = Vector3.zero;
                // VERTICAL fills each line left to right and stacks lines downward; the other
                // direction fills downward and stacks lines to the right.
                if (m_direction == E_CellGridFlowDirection.VERTICAL)
                {
                    dirFlow = Vector2.down;
                    dirRow = Vector2.right;
                }
                else
                {
                    dirFlow = Vector2.right;
                    dirRow = Vector2.down;
                }

                for (int i = 0; i < m_items.Count; i++)
                {
                    Transform itemTrans = m_items[i].GetComponent<Transform>();
                    if (itemTrans != null)
                    {
                        // Wraps after m_rows items: m_rows 3 with 7 items gives lines of 3, 3 and
                        // 1.
                        if (rowNum >= m_rows)
                        {
                            rowNum = 0;
                            flowNum++;
                        }

                        Vector2 deltaFlow = Vector2.Scale(dirFlow, m_cellSize) * flowNum;
                        Vector2 deltaRow = Vector2.Scale(dirRow, m_cellSize) * rowNum;

                        Vector3 pos = new Vector3(0, 0, offsetZ);
                        pos += (Vector3)deltaFlow;
                        pos += (Vector3)deltaRow;

                        itemTrans.localPosition = pos;

                        // Appends layout info to the object's name on every Arrange, so names grow
                        // with each call.
                        m_items[i].name += $" itemFlow_i:{i} flow: {flowNum} row: {rowNum} dirFlow: {dirFlow.ToString()}";

                        rowNum++;
                    }
                }

                // Turns the last line index into a line count.
                flowNum++;

                if (m_direction == E_CellGridFlowDirection.VERTICAL)
                {
                    // A full line spans m_rows cells; only a single line spans just its fill.
                    sizeDelta = new Vector2((flowNum > 1 ? m_rows : rowNum) * m_cellSize.x, flowNum * m_cellSize.y);

                }
                else
                {
                    // Same rule with the axes swapped: 7 horizontal items, m_rows 3 and cell (200,
                    // 50) give 3 lines and (600, 150).
                    sizeDelta = new Vector2(flowNum * m_cellSize.x, (flowNum > 1 ? m_rows : rowNum) * m_cellSize.y);
                }
            }
            return sizeDelta;
        }
    }
}
