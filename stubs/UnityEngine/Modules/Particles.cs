// Stand-in for UnityEngine.ParticleSystem (with its Main/Shape modules, Particle, MinMaxCurve), ParticleSystemRenderer and ParticleCollisionEvent: plain, nothing is simulated; settings, the play state and particles set by SetParticles are kept.
using System;

namespace UnityEngine
{
    public partial class ParticleSystem : Component
    {
        public ParticleSystem() { }
        public ParticleSystem(IntPtr pointer) : base(pointer) { }

        private Particle[] m_particles = new Particle[0];
        private bool m_playing, m_paused;
        internal float m_duration = 5f;
        internal MinMaxCurve m_startDelay;
        internal MinMaxCurve m_startLifetime = new MinMaxCurve(5f);
        internal MinMaxCurve m_startRotation;
        internal bool m_loop = true;

        public MainModule main => new MainModule(this);
        public ShapeModule shape => new ShapeModule(this);
        internal ShapeModuleData m_shape = new ShapeModuleData();

        public bool isPlaying => m_playing && !m_paused;
        public bool isStopped => !m_playing;
        public float time { get; set; }

        // Legacy settings (now on the main module).
        public float duration => m_duration;
        public float startLifetime { get => m_startLifetime.constant; set => m_startLifetime = new MinMaxCurve(value); }
        public float startDelay { get => m_startDelay.constant; set => m_startDelay = new MinMaxCurve(value); }
        public float startRotation { get => m_startRotation.constant; set => m_startRotation = new MinMaxCurve(value); }
        public bool loop { get => m_loop; set => m_loop = value; }

        public void Play() { m_playing = true; m_paused = false; }
        public void Play(bool withChildren) => Play();
        public void Stop() { m_playing = false; m_paused = false; }
        public void Stop(bool withChildren) => Stop();
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior) { Stop(); if (stopBehavior == ParticleSystemStopBehavior.StopEmittingAndClear) Clear(); }
        public void Pause() { m_paused = true; }
        public void Pause(bool withChildren) => Pause();
        public void Clear() { m_particles = new Particle[0]; }
        public void Clear(bool withChildren) => Clear();

        /// <summary>Keeps the first size particles of the array, as the system's live particles.</summary>
        public void SetParticles(Particle[] particles) => SetParticles(particles, particles?.Length ?? 0);
        public void SetParticles(Particle[] particles, int size)
        {
            if (particles == null) { m_particles = new Particle[0]; return; }
            size = Math.Clamp(size, 0, particles.Length);
            m_particles = new Particle[size];
            Array.Copy(particles, m_particles, size);
        }

        public int GetParticles(Particle[] particles)
        {
            if (particles == null) return 0;
            int n = Math.Min(particles.Length, m_particles.Length);
            Array.Copy(m_particles, particles, n);
            return n;
        }

        public partial struct Particle
        {
            public Vector3 position { get; set; }
            public Vector3 velocity { get; set; }
            public float remainingLifetime { get; set; }
            public float startLifetime { get; set; }
            public float startSize { get; set; }
            public float rotation { get; set; }
            public Vector3 axisOfRotation { get; set; }
            public float angularVelocity { get; set; }
            public Color32 startColor { get; set; }
            public Color32 color { get => startColor; set => startColor = value; }
            public uint randomSeed { get; set; }
        }

        public partial struct MinMaxCurve
        {
            public MinMaxCurve(float constant) : this() { mode = ParticleSystemCurveMode.Constant; this.constant = constant; constantMax = constant; curveMultiplier = 1f; }
            public MinMaxCurve(float min, float max) : this() { mode = ParticleSystemCurveMode.TwoConstants; constantMin = min; constantMax = max; curveMultiplier = 1f; }
            public MinMaxCurve(float multiplier, AnimationCurve curve) : this() { mode = ParticleSystemCurveMode.Curve; curveMultiplier = multiplier; this.curve = curve; }

            public ParticleSystemCurveMode mode { get; set; }
            public float constant { get; set; }
            public float constantMin { get; set; }
            public float constantMax { get; set; }
            public float curveMultiplier { get; set; }
            public AnimationCurve curve { get; set; }
            public static implicit operator MinMaxCurve(float constant) => new MinMaxCurve(constant);
        }

        /// <summary>A view on its particle system's main settings (a struct, as Unity's is); one made from a native pointer has no system and keeps nothing.</summary>
        public partial struct MainModule
        {
            private readonly ParticleSystem m_ps;
            internal MainModule(ParticleSystem ps) { m_ps = ps; }
            public MainModule(IntPtr pointer) { m_ps = null; }

            public float duration { get => m_ps != null ? m_ps.m_duration : 0f; set { if (m_ps != null) m_ps.m_duration = value; } }
            public bool loop { get => m_ps != null && m_ps.m_loop; set { if (m_ps != null) m_ps.m_loop = value; } }
            public MinMaxCurve startDelay { get => m_ps != null ? m_ps.m_startDelay : default; set { if (m_ps != null) m_ps.m_startDelay = value; } }
            public MinMaxCurve startLifetime { get => m_ps != null ? m_ps.m_startLifetime : default; set { if (m_ps != null) m_ps.m_startLifetime = value; } }
            public MinMaxCurve startRotation { get => m_ps != null ? m_ps.m_startRotation : default; set { if (m_ps != null) m_ps.m_startRotation = value; } }
        }

        internal sealed class ShapeModuleData
        {
            public bool enabled = true;
            public ParticleSystemShapeType shapeType = ParticleSystemShapeType.Cone;
            public float radius = 1f;
            public float angle = 25f;
            public Vector3 position, rotation, scale = new Vector3 { x = 1, y = 1, z = 1 };
            public Mesh mesh;
        }

        /// <summary>A view on its particle system's emission shape; one made from a native pointer has no system and keeps nothing.</summary>
        public partial struct ShapeModule
        {
            private readonly ShapeModuleData m_data;
            internal ShapeModule(ParticleSystem ps) { m_data = ps.m_shape; }
            public ShapeModule(IntPtr pointer) { m_data = new ShapeModuleData(); }

            public bool enabled { get => m_data.enabled; set => m_data.enabled = value; }
            public ParticleSystemShapeType shapeType { get => m_data.shapeType; set => m_data.shapeType = value; }
            public float radius { get => m_data.radius; set => m_data.radius = value; }
            public float angle { get => m_data.angle; set => m_data.angle = value; }
            public Vector3 position { get => m_data.position; set => m_data.position = value; }
            public Vector3 rotation { get => m_data.rotation; set => m_data.rotation = value; }
            public Vector3 scale { get => m_data.scale; set => m_data.scale = value; }
            public Mesh mesh { get => m_data.mesh; set => m_data.mesh = value; }
        }
    }

    public partial class ParticleSystemRenderer : Renderer
    {
        public ParticleSystemRenderer() { }
        public ParticleSystemRenderer(IntPtr pointer) : base(pointer) { }
        public ParticleSystemRenderMode renderMode { get; set; }
        public Mesh mesh { get; set; }
    }

    public partial struct ParticleCollisionEvent
    {
        private Vector3 m_Intersection;
        private Vector3 m_Normal;
        private Vector3 m_Velocity;
        private int m_ColliderInstanceID;

        public Vector3 intersection => m_Intersection;
        public Vector3 normal => m_Normal;
        public Vector3 velocity => m_Velocity;
    }

    public enum ParticleSystemCurveMode { Constant, Curve, TwoCurves, TwoConstants }
    public enum ParticleSystemStopBehavior { StopEmittingAndClear, StopEmitting }
    public enum ParticleSystemShapeType { Sphere = 0, Hemisphere = 2, Cone = 4, Box = 5, Mesh = 6, Circle = 10, Edge = 12 }
    public enum ParticleSystemRenderMode { Billboard, Stretch, HorizontalBillboard, VerticalBillboard, Mesh, None }
}
