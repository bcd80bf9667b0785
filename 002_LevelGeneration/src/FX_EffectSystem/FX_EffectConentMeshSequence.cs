using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Atempt at making a low spec animation, should just flip meshes depending on time and stuff!
    /// </summary>
    public class FX_EffectConentMeshSequence : FX_EffectContent
    {
        /// <summary>
        /// Prefab which contains of child objects with each frame of the animation that should play
        /// The contents of these prefabs will be extracted and used in a single meshfilter
        /// </summary>
        public GameObject m_sequencePrefab;
        /// <summary>
        /// How much randomness should there be in the scale of this animation? (Flames for example should scale a bit randomy!)
        /// </summary>
        public float m_minScale = 1;
        public float m_maxScale = 1;
        /// <summary>
        /// Cached scale of this prefab at root, used to apply some varitation to the effect
        /// </summary>
        [HideInInspector]
        public Vector3 m_orgScale;
        /// <summary>
        /// Can randomize the rotation of this effect, if wanted!
        /// </summary>
        public bool m_randomRotation = false;
        /// <summary>
        /// Cached and extracted during pre instanitation
        /// The meshes of each animation sequence to play
        /// </summary>
        [HideInInspector]
        public Mesh[] m_meshes= new Mesh[0];
        /// <summary>
        /// meshfilter of the ROOT of this mesh, might not be penny pinchy neccesary to cache it? (or the meshes actually
        /// </summary>
        [HideInInspector]
        public MeshFilter m_meshFilter;
        /// <summary>
        /// Last "visual" frame played, updating this should be cheap
        /// </summary>
        [HideInInspector]
        public int m_currentFrame = 0;
        /// <summary>
        /// Total amount of frames in total mesh sequence
        /// </summary>
        [HideInInspector]
        public int m_totalFrames = 0;
        /// <summary>
        /// speed at which to flip meshes
        /// </summary>
        [HideInInspector]
        public float m_flipSpeed = 1.0f;
        /// <summary>
        /// More high precision frame control
        /// </summary>
        [HideInInspector]
        public float m_currentFrameTime = 0;
        /// <summary>
        /// Privates...
        /// </summary>
        [HideInInspector]
        public float m_totalFramesF;
        private int m_lastFrame = 0;

        public override void PreInstantiateInitialize()
        {
            base.PreInstantiateInitialize();
            m_meshFilter = this.gameObject.GetComponent<MeshFilter>();
            // Every MeshFilter under the sequence prefab becomes a frame, in hierarchy order. This
            // includes the root if it has one.
            var inFiles = m_sequencePrefab.GetComponentsInChildren<MeshFilter>();
            m_meshes = new Mesh[inFiles.Length];
            for (int i = 0; i < inFiles.Length; i++)
            {
                m_meshes[i] = inFiles[i].sharedMesh;
            }
            m_totalFrames = m_meshes.Length;
            // Just under the frame count, so at a normalized time of 1 the index truncates to the
            // last frame and not one past it. Example: 8 frames map 1.0 * 7.9999 to frame 7.
            m_totalFramesF = m_totalFrames - 0.0001f;
            // Not used by Update, which derives the frame from the remaining time instead.
            m_flipSpeed = (float)m_totalFrames / m_lifeTime;
            m_orgScale = transform.localScale;
        }

        protected override void SetPlayStart()
        {
            // An empty sequence prefab leaves m_meshes empty and this throws.
            m_meshFilter.mesh = m_meshes[0];
            m_currentFrame = 0;
            m_lastFrame = 0;
            m_currentFrameTime = 1;
            m_endTime = m_lifeTime + Clock.Time;
            // The scale is always based on the cached original, so repeated plays don't compound
            // the random factor.
            transform.localScale = m_orgScale * Random.Range(m_minScale, m_maxScale);

            if (m_randomRotation)
                transform.localRotation = Random.rotation;
        }

        protected override void Update()
        {
            //Calculate flip
            float time = m_endTime - Clock.Time;
            //Return to pool if wanted
            if (time < 0)
            {
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
                return;
            }

            //sample if needed
            time = 1.0f - Mathf.Clamp01(time / m_lifeTime);
            m_currentFrame = (int)(time * m_totalFramesF);
            // Mesh assignment is skipped when the frame hasn't changed.
            if (m_lastFrame != m_currentFrame)
            {
                m_meshFilter.mesh = m_meshes[m_currentFrame];
                m_lastFrame = m_currentFrame;
            }
        }
    }
}
