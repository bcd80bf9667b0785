/*
 * Forwards its camera's pre- and post-render callbacks to the owning EnemyScannerGraphics.
 */
using UnityEngine;

namespace Gear
{
	public class EnemyScannerGraphics_Camera : MonoBehaviour
    {
        [HideInInspector] public EnemyScannerGraphics m_owner;

        private void OnPreRender()
        {
            m_owner.PreRender();
        }

        private void OnPostRender()
        {
            m_owner.PostRender();
        }
    }
}
