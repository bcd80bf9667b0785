// Stand-in for UnityEngine.Mesh: the array overloads of SetTangents and SetColors (IndirectBatcher), kept for real like the list ones.
namespace UnityEngine
{
    public partial class Mesh
    {
        public void SetTangents(Vector4[] inTangents) => m_tangents = inTangents != null ? (Vector4[])inTangents.Clone() : new Vector4[0];
        public void SetColors(Color[] inColors) => m_colors = inColors != null ? (Color[])inColors.Clone() : new Color[0];
    }
}
