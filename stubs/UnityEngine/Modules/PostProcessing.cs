// Stand-in for the post-processing stacks: v1 (UnityEngine.PostProcessing: PostProcessingBehaviour, PostProcessingProfile and its models) and v2 (UnityEngine.Rendering.PostProcessing: PostProcessLayer, PostProcessVolume, PostProcessProfile and its effects): plain, nothing is rendered; settings are kept.
using System;

namespace UnityEngine.PostProcessing
{
    public partial class PostProcessingBehaviour : MonoBehaviour
    {
        public PostProcessingBehaviour() { }
        public PostProcessingBehaviour(IntPtr pointer) : base(pointer) { }
        public PostProcessingProfile profile { get; set; }
    }

    public partial class PostProcessingProfile : ScriptableObject
    {
        public PostProcessingProfile() { }
        public PostProcessingProfile(IntPtr pointer) : base(pointer) { }
        public AntialiasingModel antialiasing { get; set; } = new AntialiasingModel();
        public AmbientOcclusionModel ambientOcclusion { get; set; } = new AmbientOcclusionModel();
        public DepthOfFieldModel depthOfField { get; set; } = new DepthOfFieldModel();
        public MotionBlurModel motionBlur { get; set; } = new MotionBlurModel();
        public EyeAdaptationModel eyeAdaptation { get; set; } = new EyeAdaptationModel();
        public BloomModel bloom { get; set; } = new BloomModel();
    }

    public abstract partial class PostProcessingModel : Il2CppSystem.Object
    {
        protected PostProcessingModel() { }
        protected PostProcessingModel(IntPtr pointer) : base(pointer) { }
        public bool enabled { get; set; }
        public virtual void Reset() { }
    }

    public partial class AntialiasingModel : PostProcessingModel
    {
        public AntialiasingModel() { }
        public AntialiasingModel(IntPtr pointer) : base(pointer) { }
        public Settings settings { get; set; }

        public enum Method { Fxaa, Taa }
        public enum FxaaPreset { ExtremePerformance, Performance, Default, Quality, ExtremeQuality }

        public partial struct FxaaSettings { public FxaaPreset preset; }

        public partial struct Settings
        {
            public Method method;
            public FxaaSettings fxaaSettings;
        }
    }

    public partial class AmbientOcclusionModel : PostProcessingModel
    {
        public AmbientOcclusionModel() { }
        public AmbientOcclusionModel(IntPtr pointer) : base(pointer) { }
    }

    public partial class DepthOfFieldModel : PostProcessingModel
    {
        public DepthOfFieldModel() { }
        public DepthOfFieldModel(IntPtr pointer) : base(pointer) { }
        public Settings settings { get; set; } = new Settings { focusDistance = 10f, aperture = 5.6f, focalLength = 50f };

        public partial struct Settings
        {
            public float focusDistance;
            public float aperture;
            public float focalLength;
        }
    }

    public partial class MotionBlurModel : PostProcessingModel
    {
        public MotionBlurModel() { }
        public MotionBlurModel(IntPtr pointer) : base(pointer) { }
    }

    public partial class EyeAdaptationModel : PostProcessingModel
    {
        public EyeAdaptationModel() { }
        public EyeAdaptationModel(IntPtr pointer) : base(pointer) { }
        public Settings settings { get; set; } = new Settings { minLuminance = -5f, maxLuminance = 1f };

        public partial struct Settings
        {
            public float minLuminance;
            public float maxLuminance;
        }
    }

    public partial class BloomModel : PostProcessingModel
    {
        public BloomModel() { }
        public BloomModel(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine.Rendering.PostProcessing
{
    public partial class PostProcessLayer : MonoBehaviour
    {
        public PostProcessLayer() { }
        public PostProcessLayer(IntPtr pointer) : base(pointer) { }
    }

    public partial class PostProcessVolume : MonoBehaviour
    {
        public PostProcessVolume() { }
        public PostProcessVolume(IntPtr pointer) : base(pointer) { }
        public PostProcessProfile sharedProfile { get; set; }
        public PostProcessProfile profile { get => sharedProfile; set => sharedProfile = value; }
        public float weight { get; set; } = 1f;
        public float priority { get; set; }
    }

    public partial class PostProcessProfile : ScriptableObject
    {
        public PostProcessProfile() { }
        public PostProcessProfile(IntPtr pointer) : base(pointer) { }
        public System.Collections.Generic.List<PostProcessEffectSettings> settings { get; } = new System.Collections.Generic.List<PostProcessEffectSettings>();
    }

    public partial class PostProcessEffectSettings : ScriptableObject
    {
        public PostProcessEffectSettings() { }
        public PostProcessEffectSettings(IntPtr pointer) : base(pointer) { }
        public bool active { get; set; } = true;
    }

    public partial class DepthOfField : PostProcessEffectSettings
    {
        public DepthOfField() { }
        public DepthOfField(IntPtr pointer) : base(pointer) { }
    }

    public partial class MotionBlur : PostProcessEffectSettings
    {
        public MotionBlur() { }
        public MotionBlur(IntPtr pointer) : base(pointer) { }
    }

    public partial class Bloom : PostProcessEffectSettings
    {
        public Bloom() { }
        public Bloom(IntPtr pointer) : base(pointer) { }
    }

    public partial class AutoExposure : PostProcessEffectSettings
    {
        public AutoExposure() { }
        public AutoExposure(IntPtr pointer) : base(pointer) { }
    }

    public partial class Vignette : PostProcessEffectSettings
    {
        public Vignette() { }
        public Vignette(IntPtr pointer) : base(pointer) { }
    }
}
