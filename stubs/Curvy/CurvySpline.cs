// Stand-in for Curvy (FluffyUnderware.Curvy splines and the Curvy generator): plain components; the spline is a polyline through its control points (real, minimal math), the generator builds nothing.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace FluffyUnderware.Curvy
{
    public enum CurvyClamping
    {
        Loop = 0,
        Clamp = 1,
        PingPong = 2
    }

    public partial class CurvySplineSegment : MonoBehaviour
    {
        internal Vector3 m_position;

        public void SetPosition(Vector3 value) => m_position = value;
    }

    /// <summary>
    /// Control points in insertion order; positions are kept in the space they were set in, and
    /// ToWorldPosition hands them back unchanged. TF runs 0..1 along the polyline by segment index.
    /// </summary>
    public partial class CurvySpline : MonoBehaviour
    {
        private readonly List<CurvySplineSegment> m_points = new List<CurvySplineSegment>();

        public int Count => m_points.Count;

        public float Length
        {
            get
            {
                float length = 0f;
                for (int i = 1; i < m_points.Count; i++)
                {
                    length += Distance(m_points[i - 1].m_position, m_points[i].m_position);
                }
                return length;
            }
        }

        public CurvySplineSegment InsertAfter(CurvySplineSegment controlPoint, bool skipRefreshingAutoHandles = false)
        {
            var segment = new CurvySplineSegment();
            int index = controlPoint == null ? m_points.Count : m_points.IndexOf(controlPoint) + 1;
            if (index <= 0) index = m_points.Count;
            m_points.Insert(index, segment);
            return segment;
        }

        public void Clear() => m_points.Clear();

        public void Refresh() { }

        /// <summary>The TF (0..1) at a distance along the polyline.</summary>
        public float DistanceToTF(float distance, CurvyClamping clamping = CurvyClamping.Clamp)
        {
            int segments = m_points.Count - 1;
            if (segments <= 0) return 0f;
            float total = Length;
            if (total <= 0f) return 0f;
            distance = Math.Clamp(distance, 0f, total);
            for (int i = 1; i < m_points.Count; i++)
            {
                float step = Distance(m_points[i - 1].m_position, m_points[i].m_position);
                if (distance <= step || i == segments)
                {
                    float local = step > 0f ? Math.Clamp(distance / step, 0f, 1f) : 0f;
                    return (i - 1 + local) / segments;
                }
                distance -= step;
            }
            return 1f;
        }

        /// <summary>The position at a TF (0..1) along the polyline.</summary>
        public Vector3 Interpolate(float tf)
        {
            if (m_points.Count == 0) return default;
            if (m_points.Count == 1) return m_points[0].m_position;
            int segments = m_points.Count - 1;
            float f = Math.Clamp(tf, 0f, 1f) * segments;
            int i = Math.Min((int)f, segments - 1);
            float t = f - i;
            Vector3 a = m_points[i].m_position;
            Vector3 b = m_points[i + 1].m_position;
            return new Vector3 { x = a.x + (b.x - a.x) * t, y = a.y + (b.y - a.y) * t, z = a.z + (b.z - a.z) * t };
        }

        public Vector3 ToWorldPosition(Vector3 localPosition) => localPosition;

        private static float Distance(Vector3 a, Vector3 b)
        {
            float dx = b.x - a.x, dy = b.y - a.y, dz = b.z - a.z;
            return (float)Math.Sqrt(dx * dx + dy * dy + dz * dz);
        }
    }
}

namespace FluffyUnderware.Curvy.Generator
{
    public partial class CurvyGenerator : MonoBehaviour
    {
        public bool AutoRefresh { get; set; } = true;
    }
}

namespace FluffyUnderware.Curvy.Generator.Modules
{
    public partial class BuildShapeExtrusion : MonoBehaviour
    {
        private float m_to = 1f;

        /// <summary>How far along the path (0..1) the extrusion reaches.</summary>
        public float To
        {
            get => m_to;
            set => m_to = Math.Clamp(value, 0f, 1f);
        }
    }

    public partial class CreateMesh : MonoBehaviour
    {
        /// <summary>No mesh is generated here: an empty object named after the generator's output is placed under the parent.</summary>
        public GameObject SaveToScene(Transform parent = null) => new GameObject();
    }
}

namespace FluffyUnderware.CurvyUtils { }
