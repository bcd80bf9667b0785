// Stand-in for UnityEngine's ComputeBuffer (holds its data for real: SetData/GetData read back) and ComputeShader (kernels found by name, Dispatch plain: no GPU here).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityEngine
{
    public partial class ComputeBuffer : Il2CppSystem.Object, IDisposable
    {
        private byte[] m_data = new byte[0];
        private bool m_valid;

        public ComputeBuffer() { }
        public ComputeBuffer(IntPtr pointer) : base(pointer) { }
        public ComputeBuffer(int count, int stride) : this(count, stride, ComputeBufferType.Default) { }
        public ComputeBuffer(int count, int stride, ComputeBufferType type)
        {
            if (count < 0 || stride <= 0) throw new ArgumentException("ComputeBuffer: count must be >= 0 and stride > 0");
            this.count = count;
            this.stride = stride;
            this.type = type;
            m_data = new byte[(long)count * stride];
            m_valid = true;
        }
        public ComputeBuffer(int count, int stride, ComputeBufferType type, ComputeBufferMode usage) : this(count, stride, type) { }

        public int count { get; private set; }
        public int stride { get; private set; }
        public ComputeBufferType type { get; private set; }
        public string name { get; set; }
        public bool IsValid() => m_valid;
        public void Release() { m_valid = false; m_data = new byte[0]; }
        public void Dispose() => Release();

        public void SetData(Array data) => SetData(data, 0, 0, data?.Length ?? 0);
        public void SetData<T>(List<T> data) where T : struct => SetData(data.ToArray(), 0, 0, data.Count);
        public void SetData<T>(List<T> data, int managedBufferStartIndex, int computeBufferStartIndex, int count) where T : struct => SetData(data.ToArray(), managedBufferStartIndex, computeBufferStartIndex, count);

        /// <summary>Copies count elements of data (from managedBufferStartIndex) into the buffer at computeBufferStartIndex elements of the data's own size.</summary>
        public void SetData(Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count)
        {
            if (data == null || count <= 0) return;
            int elem = Marshal.SizeOf(data.GetType().GetElementType());
            long dst = (long)computeBufferStartIndex * elem, bytes = (long)count * elem;
            if (dst + bytes > m_data.Length) throw new ArgumentException("ComputeBuffer.SetData: data out of the buffer's range");
            GCHandle h = GCHandle.Alloc(data, GCHandleType.Pinned);
            try { Marshal.Copy(h.AddrOfPinnedObject() + managedBufferStartIndex * elem, m_data, (int)dst, (int)bytes); }
            finally { h.Free(); }
        }

        public void GetData(Array data) => GetData(data, 0, 0, data?.Length ?? 0);

        public void GetData(Array data, int managedBufferStartIndex, int computeBufferStartIndex, int count)
        {
            if (data == null || count <= 0) return;
            int elem = Marshal.SizeOf(data.GetType().GetElementType());
            long src = (long)computeBufferStartIndex * elem;
            long bytes = Math.Min((long)count * elem, m_data.Length - src);
            if (bytes <= 0) return;
            GCHandle h = GCHandle.Alloc(data, GCHandleType.Pinned);
            try { Marshal.Copy(m_data, (int)src, h.AddrOfPinnedObject() + managedBufferStartIndex * elem, (int)bytes); }
            finally { h.Free(); }
        }
    }

    public partial class ComputeShader : Object
    {
        private readonly List<string> m_kernels = new List<string>();
        private readonly ShaderPropertySheet m_sheet = new ShaderPropertySheet();

        public ComputeShader() { }
        public ComputeShader(IntPtr pointer) : base(pointer) { }

        /// <summary>Kernels are compiled shader code that is not here: each new name gets the next index.</summary>
        public int FindKernel(string name)
        {
            int i = m_kernels.IndexOf(name);
            if (i < 0) { m_kernels.Add(name); i = m_kernels.Count - 1; }
            return i;
        }
        public void EnableKeyword(string keyword) => m_sheet.Keywords.Add(keyword);
        public void DisableKeyword(string keyword) => m_sheet.Keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => m_sheet.Keywords.Contains(keyword);

        public void SetFloat(string name, float val) => m_sheet.Set(Shader.PropertyToID(name), val);
        public void SetFloat(int nameID, float val) => m_sheet.Set(nameID, val);
        public void SetInt(string name, int val) => m_sheet.Set(Shader.PropertyToID(name), val);
        public void SetInt(int nameID, int val) => m_sheet.Set(nameID, val);
        public void SetBool(string name, bool val) => m_sheet.Set(Shader.PropertyToID(name), val);
        public void SetBool(int nameID, bool val) => m_sheet.Set(nameID, val);
        public void SetVector(string name, Vector4 val) => m_sheet.Set(Shader.PropertyToID(name), val);
        public void SetVector(int nameID, Vector4 val) => m_sheet.Set(nameID, val);
        public void SetMatrix(string name, Matrix4x4 val) => m_sheet.Set(Shader.PropertyToID(name), val);
        public void SetMatrix(int nameID, Matrix4x4 val) => m_sheet.Set(nameID, val);
        public void SetMatrixArray(int nameID, Matrix4x4[] values) => m_sheet.Set(nameID, values);
        public void SetTexture(int kernelIndex, string name, Texture texture) => m_sheet.Set(Shader.PropertyToID(name), texture);
        public void SetTexture(int kernelIndex, int nameID, Texture texture) => m_sheet.Set(nameID, texture);
        public void SetBuffer(int kernelIndex, string name, ComputeBuffer buffer) => m_sheet.Set(Shader.PropertyToID(name), buffer);
        public void SetBuffer(int kernelIndex, int nameID, ComputeBuffer buffer) => m_sheet.Set(nameID, buffer);
        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) { }
    }

    public enum ComputeBufferType { Default = 0, Raw = 1, Append = 2, Counter = 4, Constant = 8, Structured = 16, IndirectArguments = 256 }
    public enum ComputeBufferMode { Immutable, Dynamic, SubUpdates = 4 }
}
