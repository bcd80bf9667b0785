// Stand-in for UnityEngine's 2D physics (Physics2D, RaycastHit2D, Collider2D, BoxCollider2D, Rigidbody2D): plain, queries hit nothing; collider settings are kept.
using System;

namespace UnityEngine
{
    public static partial class Physics2D
    {
        public static Vector2 gravity { get; set; } = new Vector2 { y = -9.81f };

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
        public static RaycastHit2D GetRayIntersection(Ray ray) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance) => default;
        public static RaycastHit2D GetRayIntersection(Ray ray, float distance, int layerMask) => default;
        public static RaycastHit2D Linecast(Vector2 start, Vector2 end, int layerMask) => default;
    }

    /// <summary>A 2D hit; default (no collider) means nothing was hit, and it converts to false.</summary>
    public partial struct RaycastHit2D
    {
        public Vector2 point { get; set; }
        public Vector2 normal { get; set; }
        public float distance { get; set; }
        public Collider2D collider { get; set; }
        public Transform transform => collider != null ? collider.transform : null;
        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public partial class Collider2D : Behaviour
    {
        public Collider2D() { }
        public Collider2D(IntPtr pointer) : base(pointer) { }
        public bool isTrigger { get; set; }
        public Vector2 offset { get; set; }
        public Rigidbody2D attachedRigidbody => gameObject != null ? gameObject.GetComponentInParent<Rigidbody2D>() : null;
        public virtual Bounds bounds => new Bounds(transform != null ? transform.position : default, default);
    }

    public partial class BoxCollider2D : Collider2D
    {
        public BoxCollider2D() { }
        public BoxCollider2D(IntPtr pointer) : base(pointer) { }
        public Vector2 size { get; set; } = new Vector2 { x = 1, y = 1 };
    }

    public partial class Rigidbody2D : Component
    {
        public Rigidbody2D() { }
        public Rigidbody2D(IntPtr pointer) : base(pointer) { }
        public Vector2 velocity { get; set; }
        public float angularVelocity { get; set; }
        public bool isKinematic { get; set; }
    }
}
