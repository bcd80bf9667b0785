// The members of the shadow generator that its light (LightBase) uses: owner, key, visibility, native shadow data.
    public partial class CL_ShadowGenerator
    {
        /// <summary>
        /// The light (a LightBase) that owns this generator; the light clears it when it is destroyed.
        /// </summary>
        [System.NonSerialized]
        public UnityEngine.MonoBehaviour m_owner;

        /// <summary>
        /// Whether the generator's shadow is drawn; a light that is forced hidden turns it off.
        /// </summary>
        [System.NonSerialized]
        public bool Visible = true;

        /// <summary>
        /// The generator's shadow data in native memory; its allocation is freed by the owning light.
        /// </summary>
        [System.NonSerialized]
        public NativeAllocation m_shadow;

        /// <summary>
        /// The key of the generator's shadow: its atlas slot, -1 while it has none.
        /// </summary>
        public int Key
        {
            get
            {
                return m_shadowID;
            }
        }
    }
