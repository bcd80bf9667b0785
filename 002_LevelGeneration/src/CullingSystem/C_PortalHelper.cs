/*
 * Draws a green gizmo cube for the selected object, raised half its height so the cube's base sits
 * on the transform position.
 */
using UnityEngine;

namespace CullingSystem
{
    public class C_PortalHelper : MonoBehaviour
    {
        private void OnDrawGizmosSelected()
        {
            Gizmos.color = ColorExt.Green(0.5f);
            GizmosExt.DrawRotatedCube(base.transform.position + Vector3.up * (base.transform.localScale.y * 0.5f), base.transform.rotation, base.transform.localScale);
        }
    }
}
