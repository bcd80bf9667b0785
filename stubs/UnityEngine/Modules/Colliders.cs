// Stand-in for UnityEngine's physics components (Collider and its shapes, Rigidbody, CharacterController, HingeJoint, ConfigurableJoint, PhysicMaterial): plain, no simulation; settings are kept, CharacterController.Move moves the transform by the given motion (no collisions).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Collider : Component
    {
        private static readonly Dictionary<int, WeakReference<Collider>> s_byHitId = new Dictionary<int, WeakReference<Collider>>();
        private static int s_nextHitId;
        private int m_hitId;

        public Collider() { }
        public Collider(IntPtr pointer) : base(pointer) { }

        /// <summary>The id a RaycastHit keeps for this collider (stand-in only).</summary>
        internal int HitId
        {
            get
            {
                if (m_hitId == 0)
                {
                    lock (s_byHitId) { m_hitId = ++s_nextHitId; s_byHitId[m_hitId] = new WeakReference<Collider>(this); }
                }
                return m_hitId;
            }
        }

        internal static Collider FindByHitId(int id)
        {
            if (id == 0) return null;
            lock (s_byHitId) return s_byHitId.TryGetValue(id, out var w) && w.TryGetTarget(out Collider c) ? c : null;
        }

        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }
        public PhysicMaterial material { get; set; }
        public PhysicMaterial sharedMaterial { get => material; set => material = value; }
        public Rigidbody attachedRigidbody => gameObject != null ? gameObject.GetComponentInParent<Rigidbody>() : null;
        public virtual Bounds bounds => new Bounds(transform != null ? transform.position : default, default);
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { hitInfo = default; return false; }
        public Vector3 ClosestPoint(Vector3 position) => position;
    }

    public partial class BoxCollider : Collider
    {
        public BoxCollider() { }
        public BoxCollider(IntPtr pointer) : base(pointer) { }
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = new Vector3 { x = 1, y = 1, z = 1 };
    }

    public partial class SphereCollider : Collider
    {
        public SphereCollider() { }
        public SphereCollider(IntPtr pointer) : base(pointer) { }
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
    }

    public partial class CapsuleCollider : Collider
    {
        public CapsuleCollider() { }
        public CapsuleCollider(IntPtr pointer) : base(pointer) { }
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public int direction { get; set; } = 1;
    }

    public partial class MeshCollider : Collider
    {
        public MeshCollider() { }
        public MeshCollider(IntPtr pointer) : base(pointer) { }
        public Mesh sharedMesh { get; set; }
    }

    public partial class CharacterController : Collider
    {
        public CharacterController() { }
        public CharacterController(IntPtr pointer) : base(pointer) { }

        public Vector3 velocity { get; private set; }
        public bool isGrounded { get; private set; }
        public CollisionFlags collisionFlags { get; private set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        public Vector3 center { get; set; }
        public float stepOffset { get; set; } = 0.3f;
        public float minMoveDistance { get; set; } = 0.001f;

        /// <summary>Moves the transform by motion: nothing collides here.</summary>
        public CollisionFlags Move(Vector3 motion)
        {
            if (ModulesMath.Length(motion) >= minMoveDistance)
                transform.position = ModulesMath.Add(transform.position, motion);
            float dt = Time.deltaTime;
            velocity = dt > 0f ? ModulesMath.Mul(motion, 1f / dt) : default;
            isGrounded = false;
            collisionFlags = CollisionFlags.None;
            return CollisionFlags.None;
        }
    }

    public partial class Rigidbody : Component
    {
        public Rigidbody() { }
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public float maxAngularVelocity { get; set; } = 7f;

        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);
        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            float dt = Time.fixedDeltaTime, m = mass > 0f ? mass : 1f;
            switch (mode)
            {
                case ForceMode.Force: velocity = ModulesMath.Add(velocity, ModulesMath.Mul(force, dt / m)); break;
                case ForceMode.Acceleration: velocity = ModulesMath.Add(velocity, ModulesMath.Mul(force, dt)); break;
                case ForceMode.Impulse: velocity = ModulesMath.Add(velocity, ModulesMath.Mul(force, 1f / m)); break;
                case ForceMode.VelocityChange: velocity = ModulesMath.Add(velocity, force); break;
            }
        }
        public void AddForce(float x, float y, float z) => AddForce(new Vector3 { x = x, y = y, z = z });
        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3 { x = x, y = y, z = z }, mode);
        public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForce(force);
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode) => AddForce(force, mode);
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius) { }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier) { }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode) { }
        public void AddTorque(Vector3 torque) { }
        public void AddTorque(Vector3 torque, ForceMode mode) { }
        public void AddRelativeTorque(Vector3 torque) { }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { }
        public void Sleep() { }
    }

    public partial class PhysicMaterial : Object
    {
        public PhysicMaterial() { }
        public PhysicMaterial(IntPtr pointer) : base(pointer) { }
        public PhysicMaterial(string name) { this.name = name; }
    }

    public partial class Joint : Component
    {
        public Joint() { }
        public Joint(IntPtr pointer) : base(pointer) { }
        public Vector3 anchor { get; set; }
        public Vector3 axis { get; set; } = new Vector3 { x = 1 };
    }

    public partial class HingeJoint : Joint
    {
        public HingeJoint() { }
        public HingeJoint(IntPtr pointer) : base(pointer) { }
        public float velocity => 0f;
        public float angle => 0f;
    }

    public partial class ConfigurableJoint : Joint
    {
        public ConfigurableJoint() { }
        public ConfigurableJoint(IntPtr pointer) : base(pointer) { }
        public Vector3 targetPosition { get; set; }
    }

    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    [Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4, CollidedSides = 1, CollidedAbove = 2, CollidedBelow = 4 }
}
