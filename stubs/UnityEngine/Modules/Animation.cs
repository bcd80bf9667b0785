// Stand-in for UnityEngine's animation (Animator, AnimatorStateInfo, RuntimeAnimatorController, AnimatorOverrideController, AnimationClip, Avatar, StateMachineBehaviour): plain, no clips are evaluated; parameter values, layer weights and the current state are kept for real.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public partial class Animator : Behaviour
    {
        public Animator() { }
        public Animator(IntPtr pointer) : base(pointer) { }

        private readonly Dictionary<int, float> m_floats = new Dictionary<int, float>();
        private readonly Dictionary<int, int> m_ints = new Dictionary<int, int>();
        private readonly Dictionary<int, bool> m_bools = new Dictionary<int, bool>();
        private readonly HashSet<int> m_triggers = new HashSet<int>();
        private readonly Dictionary<int, float> m_layerWeights = new Dictionary<int, float>();
        private readonly Dictionary<int, AnimatorStateInfo> m_states = new Dictionary<int, AnimatorStateInfo>();

        public static int StringToHash(string name)
        {
            // A stable 32-bit hash of the name (FNV-1a), so equal names give equal ids.
            unchecked
            {
                uint h = 2166136261;
                foreach (char c in name ?? string.Empty) { h ^= c; h *= 16777619; }
                return (int)h;
            }
        }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public Avatar avatar { get; set; }
        public bool applyRootMotion { get; set; }
        public float speed { get; set; } = 1f;
        public AnimatorUpdateMode updateMode { get; set; }
        public AnimatorCullingMode cullingMode { get; set; }
        public Vector3 deltaPosition => default;
        public Vector3 velocity => default;
        public Vector3 angularVelocity => default;

        public void SetFloat(string name, float value) => SetFloat(StringToHash(name), value);
        public void SetFloat(int id, float value) { m_floats[id] = value; }
        public void SetFloat(string name, float value, float dampTime, float deltaTime) => SetFloat(name, value);
        public void SetFloat(int id, float value, float dampTime, float deltaTime) => SetFloat(id, value);
        public float GetFloat(string name) => GetFloat(StringToHash(name));
        public float GetFloat(int id) => m_floats.TryGetValue(id, out float v) ? v : 0f;
        public void SetInteger(string name, int value) => SetInteger(StringToHash(name), value);
        public void SetInteger(int id, int value) { m_ints[id] = value; }
        public int GetInteger(string name) => GetInteger(StringToHash(name));
        public int GetInteger(int id) => m_ints.TryGetValue(id, out int v) ? v : 0;
        public void SetBool(string name, bool value) => SetBool(StringToHash(name), value);
        public void SetBool(int id, bool value) { m_bools[id] = value; }
        public bool GetBool(string name) => GetBool(StringToHash(name));
        public bool GetBool(int id) => m_bools.TryGetValue(id, out bool v) && v;
        public void SetTrigger(string name) => SetTrigger(StringToHash(name));
        public void SetTrigger(int id) { m_triggers.Add(id); }
        public void ResetTrigger(string name) => ResetTrigger(StringToHash(name));
        public void ResetTrigger(int id) { m_triggers.Remove(id); }

        public void SetLayerWeight(int layerIndex, float weight) { m_layerWeights[layerIndex] = weight; }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex) => m_states.TryGetValue(layerIndex, out var s) ? s : default;
        /// <summary>No clips are evaluated here: the list is empty.</summary>
        public AnimatorClipInfo[] GetCurrentAnimatorClipInfo(int layerIndex) => new AnimatorClipInfo[0];
        public bool HasState(int layerIndex, int stateID) => m_states.TryGetValue(layerIndex, out var s) && s.fullPathHash == stateID;

        public void Play(string stateName) => Play(StringToHash(stateName), -1, float.NegativeInfinity);
        public void Play(string stateName, int layer) => Play(StringToHash(stateName), layer, float.NegativeInfinity);
        public void Play(string stateName, int layer, float normalizedTime) => Play(StringToHash(stateName), layer, normalizedTime);
        public void Play(int stateNameHash) => Play(stateNameHash, -1, float.NegativeInfinity);
        public void Play(int stateNameHash, int layer) => Play(stateNameHash, layer, float.NegativeInfinity);
        public void Play(int stateNameHash, int layer, float normalizedTime)
        {
            int l = layer < 0 ? 0 : layer;
            m_states[l] = new AnimatorStateInfo(stateNameHash, float.IsNegativeInfinity(normalizedTime) ? 0f : normalizedTime);
        }
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration) => Play(stateName, -1);
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer) => Play(stateName, layer);
        public void CrossFadeInFixedTime(string stateName, float fixedTransitionDuration, int layer, float fixedTimeOffset) => Play(stateName, layer, 0f);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration) => Play(stateHashName, -1);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer) => Play(stateHashName, layer);
        public void CrossFadeInFixedTime(int stateHashName, float fixedTransitionDuration, int layer, float fixedTimeOffset) => Play(stateHashName, layer, 0f);

        public void Update(float deltaTime) { }
    }

    public partial struct AnimatorStateInfo
    {
        private int m_FullPath;
        private int m_Name;
        private int m_Path;
        private float m_NormalizedTime;
        private float m_Length;
        private float m_Speed;
        private float m_SpeedMultiplier;
        private int m_Tag;
        private int m_Loop;

        internal AnimatorStateInfo(int hash, float normalizedTime) : this()
        {
            m_FullPath = hash; m_Name = hash; m_Path = hash;
            m_NormalizedTime = normalizedTime; m_Length = 1f; m_Speed = 1f; m_SpeedMultiplier = 1f;
        }
        public int fullPathHash => m_FullPath;
        public float normalizedTime => m_NormalizedTime;
        public float length => m_Length;
        public float speed => m_Speed;
        public bool loop => m_Loop != 0;
    }

    public partial struct AnimatorClipInfo
    {
        public AnimationClip clip { get; set; }
        public float weight { get; set; }
    }

    public partial class RuntimeAnimatorController : Object
    {
        public RuntimeAnimatorController() { }
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
        public virtual AnimationClip[] animationClips => new AnimationClip[0];
    }

    /// <summary>Clip overrides by original clip name, kept for real.</summary>
    public partial class AnimatorOverrideController : RuntimeAnimatorController
    {
        private readonly Dictionary<string, AnimationClip> m_overrides = new Dictionary<string, AnimationClip>();

        public AnimatorOverrideController() { }
        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
        public AnimatorOverrideController(RuntimeAnimatorController controller) { runtimeAnimatorController = controller; }

        public RuntimeAnimatorController runtimeAnimatorController { get; set; }
        public override AnimationClip[] animationClips => runtimeAnimatorController != null ? runtimeAnimatorController.animationClips : new AnimationClip[0];

        public AnimationClip this[string name]
        {
            get => name != null && m_overrides.TryGetValue(name, out AnimationClip c) ? c : null;
            set { if (name != null) m_overrides[name] = value; }
        }
    }

    public partial class AnimationClip : Object
    {
        public AnimationClip() { }
        public AnimationClip(IntPtr pointer) : base(pointer) { }
        public float length { get; set; }
    }

    public partial class Avatar : Object
    {
        public Avatar() { }
        public Avatar(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>Base of the state scripts an Animator calls on state changes; with no state machine here, nothing calls them.</summary>
    public abstract partial class StateMachineBehaviour : ScriptableObject
    {
        protected StateMachineBehaviour() { }
        protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }

    public enum AnimatorUpdateMode { Normal, AnimatePhysics, UnscaledTime }
    public enum AnimatorCullingMode { AlwaysAnimate, CullUpdateTransforms, CullCompletely }
}

namespace UnityEngine.Animations
{
    public partial interface IAnimationJob { }
}
