// Stand-in for UnityEngine.Rendering's CommandBuffer and its argument types (RenderTargetIdentifier, BuiltinRenderTextureType, CameraEvent, LightEvent, ...): plain, commands are counted and dropped, nothing is drawn.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering
{
    public partial class CommandBuffer : Il2CppSystem.Object, IDisposable
    {
        public CommandBuffer() { }
        public CommandBuffer(IntPtr pointer) : base(pointer) { }

        public string name { get; set; } = string.Empty;
        private int m_commands;
        private void Add() { m_commands++; }

        public void Clear() { m_commands = 0; }
        public void Release() { m_commands = 0; }
        public void Dispose() { Release(); }

        public void SetRenderTarget(RenderTargetIdentifier rt) => Add();
        public void SetRenderTarget(RenderTargetIdentifier rt, int mipLevel) => Add();
        public void SetRenderTarget(RenderTargetIdentifier rt, int mipLevel, CubemapFace cubemapFace, int depthSlice) => Add();
        public void SetRenderTarget(RenderTargetIdentifier rt, RenderBufferLoadAction loadAction, RenderBufferStoreAction storeAction) => Add();
        public void SetRenderTarget(RenderTargetIdentifier color, RenderTargetIdentifier depth) => Add();
        public void SetRenderTarget(RenderTargetIdentifier color, RenderTargetIdentifier depth, int mipLevel) => Add();
        public void SetRenderTarget(RenderTargetIdentifier[] colors, RenderTargetIdentifier depth) => Add();
        public void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor) => Add();
        public void ClearRenderTarget(bool clearDepth, bool clearColor, Color backgroundColor, float depth) => Add();

        public void Blit(Texture source, RenderTargetIdentifier dest) => Add();
        public void Blit(Texture source, RenderTargetIdentifier dest, Material mat) => Add();
        public void Blit(Texture source, RenderTargetIdentifier dest, Material mat, int pass) => Add();
        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest) => Add();
        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat) => Add();
        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Material mat, int pass) => Add();
        public void Blit(RenderTargetIdentifier source, RenderTargetIdentifier dest, Vector2 scale, Vector2 offset) => Add();

        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material) => Add();
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex) => Add();
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass) => Add();
        public void DrawMesh(Mesh mesh, Matrix4x4 matrix, Material material, int submeshIndex, int shaderPass, MaterialPropertyBlock properties) => Add();
        public void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, int shaderPass, Matrix4x4[] matrices) => Add();
        public void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, int shaderPass, Matrix4x4[] matrices, int count) => Add();
        public void DrawMeshInstanced(Mesh mesh, int submeshIndex, Material material, int shaderPass, Matrix4x4[] matrices, int count, MaterialPropertyBlock properties) => Add();
        public void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, int shaderPass, ComputeBuffer bufferWithArgs) => Add();
        public void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, int shaderPass, ComputeBuffer bufferWithArgs, int argsOffset) => Add();
        public void DrawMeshInstancedIndirect(Mesh mesh, int submeshIndex, Material material, int shaderPass, ComputeBuffer bufferWithArgs, int argsOffset, MaterialPropertyBlock properties) => Add();
        public void DrawRenderer(Renderer renderer, Material material) => Add();
        public void DrawRenderer(Renderer renderer, Material material, int submeshIndex) => Add();
        public void DrawRenderer(Renderer renderer, Material material, int submeshIndex, int shaderPass) => Add();

        public void SetGlobalFloat(int nameID, float value) => Shader.SetGlobalFloat(nameID, value);
        public void SetGlobalFloat(string name, float value) => Shader.SetGlobalFloat(name, value);
        public void SetGlobalInt(int nameID, int value) => Shader.SetGlobalInt(nameID, value);
        public void SetGlobalInt(string name, int value) => Shader.SetGlobalInt(name, value);
        public void SetGlobalVector(int nameID, Vector4 value) => Shader.SetGlobalVector(nameID, value);
        public void SetGlobalVector(string name, Vector4 value) => Shader.SetGlobalVector(name, value);
        public void SetGlobalColor(int nameID, Color value) => Shader.SetGlobalColor(nameID, value);
        public void SetGlobalColor(string name, Color value) => Shader.SetGlobalColor(name, value);
        public void SetGlobalMatrix(int nameID, Matrix4x4 value) => Shader.SetGlobalMatrix(nameID, value);
        public void SetGlobalMatrix(string name, Matrix4x4 value) => Shader.SetGlobalMatrix(name, value);
        public void SetGlobalTexture(int nameID, RenderTargetIdentifier value) => Add();
        public void SetGlobalTexture(string name, RenderTargetIdentifier value) => Add();
        public void SetGlobalBuffer(int nameID, ComputeBuffer value) => Shader.SetGlobalBuffer(nameID, value);
        public void SetGlobalBuffer(string name, ComputeBuffer value) => Shader.SetGlobalBuffer(name, value);
        public void EnableShaderKeyword(string keyword) => Add();
        public void DisableShaderKeyword(string keyword) => Add();
        public void SetRandomWriteTarget(int index, ComputeBuffer buffer) => Add();
        public void SetRandomWriteTarget(int index, RenderTargetIdentifier rt) => Add();

        public void SetComputeBufferParam(ComputeShader computeShader, int kernelIndex, int nameID, ComputeBuffer buffer) => Add();
        public void SetComputeBufferParam(ComputeShader computeShader, int kernelIndex, string name, ComputeBuffer buffer) => Add();
        public void SetComputeFloatParams(ComputeShader computeShader, int nameID, params float[] values) => Add();
        public void SetComputeFloatParams(ComputeShader computeShader, string name, params float[] values) => Add();
        public void SetComputeVectorParam(ComputeShader computeShader, int nameID, Vector4 val) => Add();
        public void SetComputeVectorParam(ComputeShader computeShader, string name, Vector4 val) => Add();
        public void SetComputeMatrixParam(ComputeShader computeShader, int nameID, Matrix4x4 val) => Add();
        public void SetComputeMatrixParam(ComputeShader computeShader, string name, Matrix4x4 val) => Add();
        public void SetComputeBufferData(ComputeBuffer buffer, Array data) { buffer?.SetData(data); }
        public void DispatchCompute(ComputeShader computeShader, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) => Add();
        public void DispatchCompute(ComputeShader computeShader, int kernelIndex, ComputeBuffer indirectBuffer, uint argsOffset) => Add();
        public void CopyCounterValue(ComputeBuffer src, ComputeBuffer dst, uint dstOffsetBytes) => Add();
        public void SetComputeBufferCounterValue(ComputeBuffer buffer, uint counterValue) => Add();
    }

    public partial struct RenderTargetIdentifier : IEquatable<RenderTargetIdentifier>
    {
        private readonly BuiltinRenderTextureType m_type;
        private readonly int m_nameID;
        private readonly int m_instanceID;
        private readonly int m_mipLevel;
        private readonly int m_depthSlice;

        public RenderTargetIdentifier(BuiltinRenderTextureType type) { m_type = type; m_nameID = -1; m_instanceID = 0; m_mipLevel = 0; m_depthSlice = 0; }
        public RenderTargetIdentifier(string name) : this(Shader.PropertyToID(name)) { }
        public RenderTargetIdentifier(int nameID) { m_type = BuiltinRenderTextureType.PropertyName; m_nameID = nameID; m_instanceID = 0; m_mipLevel = 0; m_depthSlice = 0; }
        public RenderTargetIdentifier(int nameID, int mipLevel, CubemapFace cubeFace, int depthSlice) : this(nameID) { m_mipLevel = mipLevel; m_depthSlice = depthSlice; }
        public RenderTargetIdentifier(Texture tex)
        {
            m_type = tex != null ? BuiltinRenderTextureType.RenderTexture : BuiltinRenderTextureType.None;
            m_nameID = -1;
            m_instanceID = tex != null ? System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(tex) : 0;
            m_mipLevel = 0; m_depthSlice = 0;
        }
        public RenderTargetIdentifier(RenderTargetIdentifier rt, int mipLevel, CubemapFace cubeFace, int depthSlice) { this = rt; m_mipLevel = mipLevel; m_depthSlice = depthSlice; }

        public static implicit operator RenderTargetIdentifier(BuiltinRenderTextureType type) => new RenderTargetIdentifier(type);
        public static implicit operator RenderTargetIdentifier(string name) => new RenderTargetIdentifier(name);
        public static implicit operator RenderTargetIdentifier(int nameID) => new RenderTargetIdentifier(nameID);
        public static implicit operator RenderTargetIdentifier(Texture tex) => new RenderTargetIdentifier(tex);

        public bool Equals(RenderTargetIdentifier rhs) => m_type == rhs.m_type && m_nameID == rhs.m_nameID && m_instanceID == rhs.m_instanceID && m_mipLevel == rhs.m_mipLevel && m_depthSlice == rhs.m_depthSlice;
        public override bool Equals(object obj) => obj is RenderTargetIdentifier r && Equals(r);
        public override int GetHashCode() => HashCode.Combine(m_type, m_nameID, m_instanceID, m_mipLevel, m_depthSlice);
        public static bool operator ==(RenderTargetIdentifier a, RenderTargetIdentifier b) => a.Equals(b);
        public static bool operator !=(RenderTargetIdentifier a, RenderTargetIdentifier b) => !a.Equals(b);
        public override string ToString() => $"Type {m_type} NameID {m_nameID} InstanceID {m_instanceID}";
    }

    public enum BuiltinRenderTextureType
    {
        PropertyName = -4, BufferPtr = -3, RenderTexture = -2, BindableTexture = -1, None = 0, CurrentActive = 1, CameraTarget = 2, Depth = 3,
        DepthNormals = 4, ResolvedDepth = 5, PrepassNormalsSpec = 7, PrepassLight = 8, PrepassLightSpec = 9, GBuffer0 = 10, GBuffer1 = 11,
        GBuffer2 = 12, GBuffer3 = 13, Reflections = 14, MotionVectors = 15, GBuffer4 = 16, GBuffer5 = 17, GBuffer6 = 18, GBuffer7 = 19,
    }

    public enum CameraEvent
    {
        BeforeDepthTexture, AfterDepthTexture, BeforeDepthNormalsTexture, AfterDepthNormalsTexture, BeforeGBuffer, AfterGBuffer,
        BeforeLighting, AfterLighting, BeforeFinalPass, AfterFinalPass, BeforeForwardOpaque, AfterForwardOpaque, BeforeImageEffectsOpaque,
        AfterImageEffectsOpaque, BeforeSkybox, AfterSkybox, BeforeForwardAlpha, AfterForwardAlpha, BeforeImageEffects, AfterImageEffects,
        AfterEverything, BeforeReflections, AfterReflections, BeforeHaloAndLensFlares, AfterHaloAndLensFlares,
    }

    public enum LightEvent
    {
        BeforeShadowMap, AfterShadowMap, BeforeScreenspaceMask, AfterScreenspaceMask, BeforeShadowMapPass, AfterShadowMapPass,
    }

    public enum ShadowCastingMode { Off, On, TwoSided, ShadowsOnly }
    public enum LightProbeUsage { Off = 0, BlendProbes = 1, UseProxyVolume = 2, CustomProvided = 4 }
    public enum ReflectionProbeUsage { Off, BlendProbes, BlendProbesAndSkybox, Simple }
    public enum RenderBufferLoadAction { Load = 0, Clear = 1, DontCare = 2 }
    public enum RenderBufferStoreAction { Store, Resolve, StoreAndResolve, DontCare }
    public enum ShadowMapPass { PointlightPositiveX = 1, All = 0x7F }
    public enum AmbientMode { Skybox = 0, Trilight = 1, Flat = 3, Custom = 4 }
}
