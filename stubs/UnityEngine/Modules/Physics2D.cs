// Stand-in for UnityEngine's 2D physics (Physics2D, RaycastHit2D, Collider2D, BoxCollider2D, CircleCollider2D, Rigidbody2D): plain, queries hit nothing; collider settings are kept.
using System;

namespace UnityEngine
{
    public static partial class Physics2D
    {
        public const int DefaultRaycastLayers = -5;
        public const int AllLayers = -1;
        public static Vector2 gravity { get; set; } = new Vector2 { y = -9.81f };
        public static bool queriesHitTriggers { get; set; } = true;
        public static bool queriesStartInColliders { get; set; } = true;

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) => default;
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance) => default;
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth) => default;
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask, float minDepth, float maxDepth) => default;
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results) => 0;
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance) => 0;
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask) => 0;
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth) => 0;
        public static int RaycastNonAlloc(Vector2 origin, Vector2 direction, RaycastHit2D[] results, float distance, int layerMask, float minDepth, float maxDepth) => 0;
        public static RaycastHit2D[] RaycastAll(Vector2 origin, Vector2 direction, float distance, int layerMask) => new RaycastHit2D[0];
        public static RaycastHit2D GetRayIntersection(Ray ray) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance, int layerMask) => default;
        public static RaycastHit2D[] GetRayIntersectionAll(Ray ray, float distance, int layerMask) => new RaycastHit2D[0];
        public static int GetRayIntersectionNonAlloc(Ray ray, RaycastHit2D[] results, float distance, int layerMask) => 0;
        public static Collider2D OverlapPoint(Vector2 point) => null;
        public static Collider2D OverlapPoint(Vector2 point, int layerMask) => null;
        public static Collider2D OverlapCircle(Vector2 point, float radius, int layerMask) => null;
        public static Collider2D[] OverlapCircleAll(Vector2 point, float radius, int layerMask) => new Collider2D[0];
        public static Collider2D OverlapBox(Vector2 point, Vector2 size, float angle, int layerMask) => null;
        public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask) => default;
    }

    /// <summary>A 2D hit; default (no collider) means nothing was hit, and it converts to false.</summary>
    public partial struct RaycastHit2D
    {
        public Vector2 centroid { get; set; }
        public Vector2 point { get; set; }
        public Vector2 normal { get; set; }
        public float distance { get; set; }
        public float fraction { get; set; }
        public Collider2D collider { get; set; }
        public Rigidbody2D rigidbody => collider != null ? collider.attachedRigidbody : null;
        public Transform transform => collider != null ? collider.transform : null;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public partial class Collider2D : Behaviour
    {
        public Collider2D() { }
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public bool usedByEffector { get; set; }
        public bool usedByComposite { get; set; }
        public Rigidbody2D attachedRigidbody => gameObject != null ? gameObject.GetComponentInParent<Rigidbody2D>() : null;
        public virtual Bounds bounds => new Bounds(transform != null ? transform.position : default, default);
        public bool OverlapPoint(Vector2 point) => false;
    }

    public partial class BoxCollider2D : Collider2D
    {
        public BoxCollider2D() { }
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
        public Vector2 size { get; set; } = new Vector2 { x = 1, y = 1 };
        public float edgeRadius { get; set; }
        public bool autoTiling { get; set; }
    }

    public partial class CircleCollider2D : Collider2D
    {
        public CircleCollider2D() { }
        public CircleCollider2D(IntPtr pointer) : base(pointer) { }
        public float radius { get; set; } = 0.5f;
    }

    public partial class PolygonCollider2D : Collider2D
    {
        public PolygonCollider2D() { }
        public PolygonCollider2D(IntPtr pointer) : base(pointer) { }
        public Vector2[] points { get; set; } = new Vector2[0];
    }

    public partial class Rigidbody2D : Component
    {
        public Rigidbody2D() { }
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
        public Vector2 velocity { get; set; }
        public float angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float gravityScale { get; set; } = 1f;
        public bool isKinematic { get; set; }
        public bool simulated { get; set; } = true;
    }
}
