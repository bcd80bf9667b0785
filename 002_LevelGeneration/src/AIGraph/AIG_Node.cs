/*
 * Scene-placed graph node kept as a MonoBehaviour. It holds a plain list of linked nodes and a
 * search stamp, exposes position and facing through its transform, and converts between 3D world
 * space and a 2D plane built from x and z. Traversal and dynamic-volume membership are virtual,
 * with fixed defaults that subclasses can override.
 */
using UnityEngine;
using System.Collections.Generic;
using AK;

namespace AIGraph
{
    public class AIG_Node : MonoBehaviour
    {
        public List<AIG_Node> m_links = new List<AIG_Node>();
        [HideInInspector]
        public int m_searchID = -1;
        public bool m_dynamic;
        public bool m_draw2DConversion;
        public bool m_drawLinks;

        public Vector3 Position
        {
            get { return transform.position; }
            set { transform.position = value; }
        }

        public Vector2 Position2D
        { // Y is now Z, and we dismiss the height.
            get { return ConvertSpace(transform.position); }
        }

        public Vector3 Normal
        {
            get { return transform.forward; }
            // Turns the node to face the given direction, using world up as the up axis.
            set { transform.rotation = Quaternion.LookRotation(value, Vector3.up); }
        }

        public void Link(AIG_Node node)
        {
            // Links are one-way and duplicates are not checked; a link back needs a call on the
            // other node.
            m_links.Add(node);
        }

        public void Unlink(AIG_Node node)
        {
            m_links.Remove(node);
        }

        public virtual bool IsTraversable
        {
            get { return true; }
            // The base setter ignores the value, so the getter stays true.
            set { }
        }

        public virtual bool BelongsToDynamicVolume()
        {
            return false;
        }

        public virtual AIG_DynamicNodeVolume GetDynamicVolume()
        {
            return null;
        }

        public static Vector2 ConvertSpace(Vector3 vec)
        {
            // Example: (3,5,7) becomes (3,7), and the height is dropped.
            return new Vector2(vec[0], vec[2]);
        }

        public static Vector3 ConvertSpace(Vector2 vec)
        {
            // Example: (3,7) becomes (3,0,7).
            return new Vector3(vec[0], 0, vec[1]);
        }

        public static Vector3 ConvertSpace(Vector2 vec, float height)
        {
            return new Vector3(vec[0], height, vec[1]);
        }

        public virtual void OnDrawGizmos()
        {
        }

        public virtual void OnDrawGizmosSelected()
        {
        }

        public void Draw2DConversion(Color col)
        {
        }

        public void DrawLinks(Color color)
        {
            if (m_links == null) return;
            if (!m_drawLinks) return;
            if (!IsTraversable) return;



            for (int i = 0; i < m_links.Count; i++)
            {
                bool isTraversable = m_links[i].IsTraversable;
            }
        }
    }
}
