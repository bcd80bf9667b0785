/*
 * Plain data for one side of a portal: the midpoint of that side, a direction along it and its
 * negation, and the opposite side's midpoint.
 */
using UnityEngine;

namespace CullingSystem
{
    public class C_PortalEdge
    {
        public C_PortalEdge(Vector3 pos, Vector3 align, Vector3 refValidPosition)
        {
            this.Position = pos;
            this.AlignToEdge = align;
            this.invAlignToEdge = -align;
            this.refValidPosition = refValidPosition;
        }

        public Vector3 Position;

        public Vector3 refValidPosition;

        public Vector3 AlignToEdge;

        public Vector3 invAlignToEdge;
    }
}
