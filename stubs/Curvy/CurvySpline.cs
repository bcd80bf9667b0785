// Stand-in for Curvy (FluffyUnderware.Curvy splines and the Curvy generator): plain components; the spline is a polyline through its control points (real, minimal math), the generator builds no geometry.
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

    /// <summary>A control point; SetPosition takes a world position.</summary>
    public partial class CurvySplineSegment : MonoBehaviour
    {
        internal Vector3 m_worldPosition;

        public void SetPosition(Vector3 value) => m_worldPosition = value;
    }

    /// <summary>
    /// Control points in insertion order, joined by straight lines. TF runs 0..1 along the control points
    /// (each segment an equal share); Interpolate answers in the spline's local space, as ToWorldPosition expects.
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
                    length += Vector3.Distance(m_points[i - 1].m_worldPosition, m_points[i].m_worldPosition);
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

        /// <summary>The TF (0..1) at a distance along the line.</summary>
        public float DistanceToTF(float distance, CurvyClamping clamping = CurvyClamping.Clamp)
        {
            int segments = m_points.Count - 1;
            float total = Length;
            if (segments <= 0 || total <= 0f) return 0f;
            distance = Math.Clamp(distance, 0f, total);
            for (int i = 1; i <= segments; i++)
            {
                float step = Vector3.Distance(m_points[i - 1].m_worldPosition, m_points[i].m_worldPosition);
                if (distance <= step || i == segments)
                {
                    float local = step > 0f ? Math.Clamp(distance / step, 0f, 1f) : 0f;
                    return (i - 1 + local) / segments;
                }
                distance -= step;
            }
            return 1f;
        }

        /// <summary>The local position at a TF (0..1).</summary>
        public Vector3 Interpolate(float tf)
        {
            if (m_points.Count == 0) return Vector3.zero;
            Vector3 world;
            if (m_points.Count == 1)
            {
                world = m_points[0].m_worldPosition;
            }
            else
            {
                int segments = m_points.Count - 1;
                float f = Math.Clamp(tf, 0f, 1f) * segments;
                int i = Math.Min((int)f, segments - 1);
                world = Vector3.LerpUnclamped(m_points[i].m_worldPosition, m_points[i + 1].m_worldPosition, f - i);
            }
            return gameObject != null ? transform.InverseTransformPoint(world) : world;
        }

        public Vector3 ToWorldPosition(Vector3 localPosition) => gameObject != null ? transform.TransformPoint(localPosition) : localPosition;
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
        /// <summary>Places the generated mesh's object under the parent: here an empty mesh with its renderer.</summary>
        public GameObject SaveToScene(Transform parent = null)
        {
            var result = new GameObject(name + " Mesh");
            result.AddComponent<MeshFilter>();
            result.AddComponent<MeshRenderer>();
            if (parent != null) result.transform.SetParent(parent, false);
            return result;
        }
    }
}

namespace FluffyUnderware.CurvyUtils { }
