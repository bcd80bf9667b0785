// Stand-in for UnityEngine's physics components (Collider and its shapes, Rigidbody, CharacterController, joints, PhysicMaterial): plain, no simulation; settings are kept, CharacterController.Move moves the transform by the given motion (no collisions).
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
        public float contactOffset { get; set; } = 0.01f;
        public PhysicMaterial material { get; set; }
        public PhysicMaterial sharedMaterial { get => material; set => material = value; }
        public Rigidbody attachedRigidbody => gameObject != null ? gameObject.GetComponentInParent<Rigidbody>() : null;
        public virtual Bounds bounds => new Bounds(transform != null ? transform.position : default, default);
        public bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance) { hitInfo = default; return false; }
        public Vector3 ClosestPoint(Vector3 position) => position;
        public Vector3 ClosestPointOnBounds(Vector3 position) => position;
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
        public bool convex { get; set; }
        public MeshColliderCookingOptions cookingOptions { get; set; }
    }

    public partial class TerrainCollider : Collider
    {
        public TerrainCollider() { }
        public TerrainCollider(IntPtr pointer) : base(pointer) { }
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
        public float slopeLimit { get; set; } = 45f;
        public float stepOffset { get; set; } = 0.3f;
        public float skinWidth { get; set; } = 0.08f;
        public float minMoveDistance { get; set; } = 0.001f;
        public bool detectCollisions { get; set; } = true;
        public bool enableOverlapRecovery { get; set; } = true;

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

        public bool SimpleMove(Vector3 speed)
        {
            Move(ModulesMath.Mul(new Vector3 { x = speed.x, z = speed.z }, Time.deltaTime));
            return isGrounded;
        }
    }

    public partial class Rigidbody : Component
    {
        public Rigidbody() { }
        public Rigidbody(IntPtr pointer) : base(pointer) { }

        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public float mass { get; set; } = 1f;
        public float drag { get; set; }
        public float angularDrag { get; set; } = 0.05f;
        public bool useGravity { get; set; } = true;
        public bool isKinematic { get; set; }
        public bool freezeRotation { get; set; }
        public bool detectCollisions { get; set; } = true;
        public RigidbodyConstraints constraints { get; set; }
        public CollisionDetectionMode collisionDetectionMode { get; set; }
        public RigidbodyInterpolation interpolation { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 worldCenterOfMass => transform != null ? ModulesMath.Add(transform.position, centerOfMass) : centerOfMass;
        public Vector3 inertiaTensor { get; set; } = new Vector3 { x = 1, y = 1, z = 1 };
        public float maxAngularVelocity { get; set; } = 7f;
        public float maxDepenetrationVelocity { get; set; } = 1e10f;
        public float sleepThreshold { get; set; } = 0.005f;
        public int solverIterations { get; set; } = 6;
        public int solverVelocityIterations { get; set; } = 1;
        private bool m_sleeping;

        public Vector3 position { get => transform.position; set => transform.position = value; }
        public Quaternion rotation { get => transform.rotation; set => transform.rotation = value; }
        public void MovePosition(Vector3 position) { transform.position = position; }
        public void MoveRotation(Quaternion rot) { transform.rotation = rot; }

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
        public void AddRelativeForce(Vector3 force) => AddForce(ModulesMath.Rotate(transform.rotation, force));
        public void AddRelativeForce(Vector3 force, ForceMode mode) => AddForce(ModulesMath.Rotate(transform.rotation, force), mode);
        public void AddForceAtPosition(Vector3 force, Vector3 position) => AddForce(force);
        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode) => AddForce(force, mode);
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius) { }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier) { }
        public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius, float upwardsModifier, ForceMode mode) { }
        public void AddTorque(Vector3 torque) { }
        public void AddTorque(Vector3 torque, ForceMode mode) { }
        public void AddRelativeTorque(Vector3 torque) { }
        public void AddRelativeTorque(Vector3 torque, ForceMode mode) { }
        public void Sleep() { m_sleeping = true; }
        public void WakeUp() { m_sleeping = false; }
        public bool IsSleeping() => m_sleeping;
        public void ResetCenterOfMass() { centerOfMass = default; }
        public void ResetInertiaTensor() { }
        public Vector3 GetPointVelocity(Vector3 worldPoint) => velocity;
        public bool SweepTest(Vector3 direction, out RaycastHit hitInfo, float maxDistance) { hitInfo = default; return false; }
        public bool SweepTest(Vector3 direction, out RaycastHit hitInfo, float maxDistance, QueryTriggerInteraction queryTriggerInteraction) { hitInfo = default; return false; }
    }

    public partial class PhysicMaterial : Object
    {
        public PhysicMaterial() { }
        public PhysicMaterial(IntPtr pointer) : base(pointer) { }
        public PhysicMaterial(string name) { this.name = name; }
        public float dynamicFriction { get; set; } = 0.6f;
        public float staticFriction { get; set; } = 0.6f;
        public float bounciness { get; set; }
        public PhysicMaterialCombine frictionCombine { get; set; }
        public PhysicMaterialCombine bounceCombine { get; set; }
    }

    public partial class Joint : Component
    {
        public Joint() { }
        public Joint(IntPtr pointer) : base(pointer) { }
        public Rigidbody connectedBody { get; set; }
        public Vector3 anchor { get; set; }
        public Vector3 connectedAnchor { get; set; }
        public Vector3 axis { get; set; } = new Vector3 { x = 1 };
        public bool autoConfigureConnectedAnchor { get; set; } = true;
        public float breakForce { get; set; } = float.PositiveInfinity;
        public float breakTorque { get; set; } = float.PositiveInfinity;
        public bool enableCollision { get; set; }
        public bool enablePreprocessing { get; set; } = true;
        public float massScale { get; set; } = 1f;
        public float connectedMassScale { get; set; } = 1f;
        public Vector3 currentForce => default;
        public Vector3 currentTorque => default;
    }

    public partial class HingeJoint : Joint
    {
        public HingeJoint() { }
        public HingeJoint(IntPtr pointer) : base(pointer) { }
        public JointMotor motor { get; set; }
        public JointLimits limits { get; set; }
        public JointSpring spring { get; set; }
        public bool useMotor { get; set; }
        public bool useLimits { get; set; }
        public bool useSpring { get; set; }
        public float velocity => 0f;
        public float angle => 0f;
    }

    public partial class FixedJoint : Joint
    {
        public FixedJoint() { }
        public FixedJoint(IntPtr pointer) : base(pointer) { }
    }

    public partial class SpringJoint : Joint
    {
        public SpringJoint() { }
        public SpringJoint(IntPtr pointer) : base(pointer) { }
        public float spring { get; set; } = 10f;
        public float damper { get; set; } = 0.2f;
        public float minDistance { get; set; }
        public float maxDistance { get; set; }
        public float tolerance { get; set; } = 0.025f;
    }

    public partial class CharacterJoint : Joint
    {
        public CharacterJoint() { }
        public CharacterJoint(IntPtr pointer) : base(pointer) { }
        public Vector3 swingAxis { get; set; }
        public SoftJointLimit lowTwistLimit { get; set; }
        public SoftJointLimit highTwistLimit { get; set; }
        public SoftJointLimit swing1Limit { get; set; }
        public SoftJointLimit swing2Limit { get; set; }
        public bool enableProjection { get; set; }
    }

    public partial class ConfigurableJoint : Joint
    {
        public ConfigurableJoint() { }
        public ConfigurableJoint(IntPtr pointer) : base(pointer) { }
        public Vector3 secondaryAxis { get; set; } = new Vector3 { y = 1 };
        public ConfigurableJointMotion xMotion { get; set; }
        public ConfigurableJointMotion yMotion { get; set; }
        public ConfigurableJointMotion zMotion { get; set; }
        public ConfigurableJointMotion angularXMotion { get; set; }
        public ConfigurableJointMotion angularYMotion { get; set; }
        public ConfigurableJointMotion angularZMotion { get; set; }
        public SoftJointLimit linearLimit { get; set; }
        public SoftJointLimit lowAngularXLimit { get; set; }
        public SoftJointLimit highAngularXLimit { get; set; }
        public SoftJointLimit angularYLimit { get; set; }
        public SoftJointLimit angularZLimit { get; set; }
        public JointDrive xDrive { get; set; }
        public JointDrive yDrive { get; set; }
        public JointDrive zDrive { get; set; }
        public JointDrive angularXDrive { get; set; }
        public JointDrive angularYZDrive { get; set; }
        public JointDrive slerpDrive { get; set; }
        public RotationDriveMode rotationDriveMode { get; set; }
        public Vector3 targetPosition { get; set; }
        public Vector3 targetVelocity { get; set; }
        public Quaternion targetRotation { get; set; }
        public Vector3 targetAngularVelocity { get; set; }
        public bool configuredInWorldSpace { get; set; }
        public bool swapBodies { get; set; }
        public JointProjectionMode projectionMode { get; set; }
    }

    public partial struct JointMotor { public float targetVelocity { get; set; } public float force { get; set; } public bool freeSpin { get; set; } }
    public partial struct JointLimits { public float min { get; set; } public float max { get; set; } public float bounciness { get; set; } }
    public partial struct JointSpring { public float spring; public float damper; public float targetPosition; }
    public partial struct SoftJointLimit { public float limit { get; set; } public float bounciness { get; set; } public float contactDistance { get; set; } }
    public partial struct JointDrive { public float positionSpring { get; set; } public float positionDamper { get; set; } public float maximumForce { get; set; } }

    public enum ForceMode { Force = 0, Acceleration = 5, Impulse = 1, VelocityChange = 2 }
    [Flags] public enum RigidbodyConstraints { None = 0, FreezePositionX = 2, FreezePositionY = 4, FreezePositionZ = 8, FreezeRotationX = 16, FreezeRotationY = 32, FreezeRotationZ = 64, FreezePosition = 14, FreezeRotation = 112, FreezeAll = 126 }
    public enum CollisionDetectionMode { Discrete, Continuous, ContinuousDynamic, ContinuousSpeculative }
    public enum RigidbodyInterpolation { None, Interpolate, Extrapolate }
    [Flags] public enum CollisionFlags { None = 0, Sides = 1, Above = 2, Below = 4, CollidedSides = 1, CollidedAbove = 2, CollidedBelow = 4 }
    public enum PhysicMaterialCombine { Average = 0, Minimum = 2, Multiply = 1, Maximum = 3 }
    [Flags] public enum MeshColliderCookingOptions { None = 0, CookForFasterSimulation = 2, EnableMeshCleaning = 4, WeldColocatedVertices = 8, UseFastMidphase = 16 }
    public enum ConfigurableJointMotion { Locked, Limited, Free }
    public enum RotationDriveMode { XYAndZ, Slerp }
    public enum JointProjectionMode { None, PositionAndRotation, PositionOnly }
}
