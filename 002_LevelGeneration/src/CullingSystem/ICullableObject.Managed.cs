/*
 * Describes an object the culling system can show or hide, with render, instancing and shadow
 * flags, bounds, a matrix, a shared mesh and a shared material.
 */
using UnityEngine;

namespace CullingSystem
{
    public interface ICullableObject
    {
        public string Name { get; }

        /// <summary>
        /// Visible is the only writable member.
        /// </summary>
        public bool Visible { get; set; }

        public bool IsRenderable { get; }

        public bool IsInstanceable { get; }

        public bool IsShadow { get; }

        public Bounds Bounds { get; }

        public Matrix4x4 Matrix { get; }
        public Mesh SharedMesh { get; }

        public Material SharedMaterial { get; }
    }
}
