using UnityEngine;

namespace Decals
{
    /// <summary>
    /// A decal projected from its transform with its own material. The effect that owns it shows it,
    /// hides it and re-reads the placement (ResetMatrix) after it has been moved.
    /// </summary>
    public class Decal : MonoBehaviour
    {
        public Material m_decalMaterial;

        /// <summary>
        /// The projection the decal was last placed with.
        /// </summary>
        public Matrix4x4 m_matrix = Matrix4x4.identity;

        public bool IsShown { get; private set; }

        public void ResetMatrix()
        {
            m_matrix = transform.localToWorldMatrix;
        }

        public void Shown(bool shown)
        {
            IsShown = shown;
        }
    }
}
