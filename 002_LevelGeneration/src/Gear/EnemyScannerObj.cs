/*
 * Base display object linked to the scanner's hologram. Setup resets its local transform, links
 * every hologram part, and hides it. Colour is applied to all parts, and visibility maps to the
 * GameObject's active state.
 */
using UnityEngine;

namespace Gear
{
	public class EnemyScannerObj : MonoBehaviour
    {
        public Transform Trans { get; set; }
        protected Transform m_trans;
        public HologramGraphicsPart[] m_hologramParts;
        protected EnemyScanner m_scanner;

        public float WorldDis { get; set; }

        public virtual void Setup(EnemyScanner scanner)
        {
            m_scanner = scanner;
            m_trans = GetComponent<Transform>();
            m_trans.localPosition = Vector3.zero;
            m_trans.localRotation = Quaternion.identity;

            for (int i = 0; i < m_hologramParts.Length; ++i)
            {
                m_hologramParts[i].LinkHologram(m_scanner.m_hologramGraphics);
            }

            Visible = false;
            Active = false;
        }

        public Color Color
        {
            get
            {
                // Reads only the first part, so at least one hologram part is required.
                return m_hologramParts[0].m_color;
            }

            set
            {
                for (int i = 0; i < m_hologramParts.Length; ++i)
                {
                    m_hologramParts[i].SetColor(value);
                }
            }
        }

        public void SetLocalPos(Vector3 localPos)
        {
            m_trans.localPosition = localPos;
        }

        public void SetLocalScale(Vector3 localScale)
        {
            m_trans.localScale = localScale;
        }

        public virtual bool Active
        {
            get
            {
                return m_active;
            }

            // Deactivating always hides the object as well.
            set
            {
                if (value == false)
                {
                    Visible = false;
                }

                m_active = value;
            }
        }

        public virtual bool Visible
        {
            get
            {
                return m_isVisible;
            }

            // The GameObject is toggled only on a change. Because m_isVisible starts true, Setup's
            // Visible = false does deactivate it.
            set
            {
                if (value != m_isVisible)
                {
                    m_isVisible = value;
                    gameObject.SetActive(value);
                }
            }
        }

        protected bool m_isVisible = true;
        protected bool m_active = false;
    }
}
