/*
 * A managed proxy over a native IL2CPP IndirectBatcherCulling component, built on Il2CppInterop.
 * The static constructor resolves the native class and looks up handles for its fields and methods
 * once; every later member uses those shared static handles. Properties read and write native
 * fields in place, either static slots through IL2CPP calls or instance slots at the object
 * pointer plus the field offset. Methods forward to native code with no arguments, and a native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.Rendering;

public class IndirectBatcherCulling : MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name. Instance fields are reached through their offsets, and
    /// the two static mesh fields through the IL2CPP static get/set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_unitCube;
    private static readonly IntPtr NativeFieldInfoPtr_s_Quad;
    private static readonly IntPtr NativeFieldInfoPtr_usePrevDepth;
    private static readonly IntPtr NativeFieldInfoPtr_m_instances;
    private static readonly IntPtr NativeFieldInfoPtr_m_args;
    private static readonly IntPtr NativeFieldInfoPtr_m_cmd;
    private static readonly IntPtr NativeFieldInfoPtr_m_material;
    private static readonly IntPtr NativeFieldInfoPtr_m_rt;
    private static readonly IntPtr NativeFieldInfoPtr_m_rt2;
    private static readonly IntPtr NativeFieldInfoPtr_m_prevDepth;
    private static readonly IntPtr NativeFieldInfoPtr_cmd2;
    /// <summary>
    /// Method handles are looked up by metadata token. InvokeNative passes no arguments to any of
    /// them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_unitCube;
    private static readonly IntPtr NativeMethodInfoPtr_get_quad;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable;
    private static readonly IntPtr NativeMethodInfoPtr_Initialize;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOcclusionTexture;
    private static readonly IntPtr NativeMethodInfoPtr_Debug;
    private static readonly IntPtr NativeMethodInfoPtr_CacheDepth;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    /// <summary>
    /// Runs once, before any member of this type is first used. The class must be resolved and
    /// natively initialised before the field and method lookups below, which all take its class
    /// pointer.
    /// </summary>
    static IndirectBatcherCulling()
    {
        // The class pointer is stored in Il2CppClassPointerStore so the parameterless constructor
        // can allocate native instances of this exact class.
        Il2CppClassPointerStore<IndirectBatcherCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IndirectBatcherCulling");
        IntPtr classPtr = Il2CppClassPointerStore<IndirectBatcherCulling>.NativeClassPtr;
        // Initialising the native class runs its static initialisation, so static slots such as
        // s_unitCube hold their initial values before they are read.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_s_unitCube = IL2CPP.GetIl2CppField(classPtr, "s_unitCube");
        NativeFieldInfoPtr_s_Quad = IL2CPP.GetIl2CppField(classPtr, "s_Quad");
        NativeFieldInfoPtr_usePrevDepth = IL2CPP.GetIl2CppField(classPtr, "usePrevDepth");
        NativeFieldInfoPtr_m_instances = IL2CPP.GetIl2CppField(classPtr, "m_instances");
        NativeFieldInfoPtr_m_args = IL2CPP.GetIl2CppField(classPtr, "m_args");
        NativeFieldInfoPtr_m_cmd = IL2CPP.GetIl2CppField(classPtr, "m_cmd");
        NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(classPtr, "m_material");
        NativeFieldInfoPtr_m_rt = IL2CPP.GetIl2CppField(classPtr, "m_rt");
        NativeFieldInfoPtr_m_rt2 = IL2CPP.GetIl2CppField(classPtr, "m_rt2");
        NativeFieldInfoPtr_m_prevDepth = IL2CPP.GetIl2CppField(classPtr, "m_prevDepth");
        NativeFieldInfoPtr_cmd2 = IL2CPP.GetIl2CppField(classPtr, "cmd2");

        NativeMethodInfoPtr_get_unitCube = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667895);
        NativeMethodInfoPtr_get_quad = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667896);
        NativeMethodInfoPtr_OnEnable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667897);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667898);
        NativeMethodInfoPtr_UpdateOcclusionTexture = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667899);
        NativeMethodInfoPtr_Debug = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667900);
        NativeMethodInfoPtr_CacheDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667901);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667902);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public IndirectBatcherCulling(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Takes two steps. il2cpp_object_new allocates a native object, and the native constructor
    /// then runs on it through InvokeNative. Without the second step the fields would be left at
    /// their zeroed defaults.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 555182, RefRangeEnd = 555187, XrefRangeStart = 555182, XrefRangeEnd = 555187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IndirectBatcherCulling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectBatcherCulling>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Calls the native static getter, so the instance pointer is IntPtr.Zero. A zero result maps
    /// to null. Any other result is wrapped in a new Mesh on every call, so two reads give
    /// different wrapper objects.
    /// </summary>
    public static Mesh unitCube
    {
        [Il2CppInterop.Common.Attributes.CallerCount(5)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652615, RefRangeEnd = 652620, XrefRangeStart = 652604, XrefRangeEnd = 652615, MetadataInitTokenRva = 41251812L, MetadataInitFlagRva = 52848069L)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_unitCube, IntPtr.Zero);
            return result == IntPtr.Zero ? null : new Mesh(result);
        }
    }

    /// <summary>
    /// Works the same way as unitCube, through the native quad getter.
    /// </summary>
    public static Mesh quad
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652654, RefRangeEnd = 652655, XrefRangeStart = 652620, XrefRangeEnd = 652654, MetadataInitTokenRva = 41251792L, MetadataInitFlagRva = 52848070L)]
        get
        {
            IntPtr result = InvokeNative(NativeMethodInfoPtr_get_quad, IntPtr.Zero);
            return result == IntPtr.Zero ? null : new Mesh(result);
        }
    }

    /// <summary>
    /// Reads and writes the static slot directly, without going through the native unitCube getter.
    /// </summary>
    public static Mesh s_unitCube
    {
        get { return ReadStaticMesh(NativeFieldInfoPtr_s_unitCube); }
        set { WriteStaticMesh(NativeFieldInfoPtr_s_unitCube, value); }
    }

    public static Mesh s_Quad
    {
        get { return ReadStaticMesh(NativeFieldInfoPtr_s_Quad); }
        set { WriteStaticMesh(NativeFieldInfoPtr_s_Quad, value); }
    }

    /// <summary>
    /// Reads and writes a single bool in place at the object pointer plus the field's offset.
    /// </summary>
    public unsafe bool usePrevDepth
    {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_usePrevDepth); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_usePrevDepth) = value; }
    }

    /// <summary>
    /// Like the other reference properties, a read wraps the stored pointer in a new ComputeBuffer,
    /// or returns null when the pointer is zero. A write goes through the GC write barrier.
    /// </summary>
    public ComputeBuffer m_instances
    {
        get { return ReadReference(NativeFieldInfoPtr_m_instances, pointer => new ComputeBuffer(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_instances, value); }
    }

    public ComputeBuffer m_args
    {
        get { return ReadReference(NativeFieldInfoPtr_m_args, pointer => new ComputeBuffer(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_args, value); }
    }

    public CommandBuffer m_cmd
    {
        get { return ReadReference(NativeFieldInfoPtr_m_cmd, pointer => new CommandBuffer(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_cmd, value); }
    }

    public Material m_material
    {
        get { return ReadReference(NativeFieldInfoPtr_m_material, pointer => new Material(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_material, value); }
    }

    public RenderTexture m_rt
    {
        get { return ReadReference(NativeFieldInfoPtr_m_rt, pointer => new RenderTexture(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_rt, value); }
    }

    public RenderTexture m_rt2
    {
        get { return ReadReference(NativeFieldInfoPtr_m_rt2, pointer => new RenderTexture(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_rt2, value); }
    }

    public RenderTexture m_prevDepth
    {
        get { return ReadReference(NativeFieldInfoPtr_m_prevDepth, pointer => new RenderTexture(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_m_prevDepth, value); }
    }

    public CommandBuffer cmd2
    {
        get { return ReadReference(NativeFieldInfoPtr_cmd2, pointer => new CommandBuffer(pointer)); }
        set { WriteReference(NativeFieldInfoPtr_cmd2, value); }
    }

    /// <summary>
    /// Runs the native OnEnable on this same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652655, XrefRangeEnd = 652656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        InvokeNative(NativeMethodInfoPtr_OnEnable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native Initialize on this object. Its effects on the fields above are visible
    /// through the properties afterwards.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 652748, RefRangeEnd = 652749, XrefRangeStart = 652656, XrefRangeEnd = 652748, MetadataInitTokenRva = 41251704L, MetadataInitFlagRva = 52848071L)]
    public void Initialize()
    {
        InvokeNative(NativeMethodInfoPtr_Initialize, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// Runs the native CacheDepth on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 652803, XrefRangeEnd = 652811, MetadataInitTokenRva = 41251652L, MetadataInitFlagRva = 52848074L)]
    public void CacheDepth()
    {
        InvokeNative(NativeMethodInfoPtr_CacheDepth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
    }

    /// <summary>
    /// The args pointer is null because every bound method takes no parameters. When native code
    /// throws, the exception pointer is set and RaiseExceptionIfNecessary turns it into a managed
    /// throw. Callers get the raw result pointer, an object for the getters, which the void methods
    /// ignore.
    /// </summary>
    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The native call writes the slot's pointer into the local through its address. Zero becomes
    /// null, and anything else gets a fresh Mesh wrapper.
    /// </summary>
    private static unsafe Mesh ReadStaticMesh(IntPtr field)
    {
        IntPtr fieldValue = IntPtr.Zero;
        IL2CPP.il2cpp_field_static_get_value(field, &fieldValue);
        return fieldValue == IntPtr.Zero ? null : new Mesh(fieldValue);
    }

    /// <summary>
    /// Stores the mesh's native pointer into the static slot. Il2CppObjectBaseToPtr maps a null
    /// mesh to zero.
    /// </summary>
    private static unsafe void WriteStaticMesh(IntPtr field, Mesh value)
    {
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field offsets count from the start of the native object, header included. For example, an
    /// object at 0x1000 with a field offset of 0x20 gives 0x1020. The NotNull conversion throws if
    /// this wrapper has no native pointer.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads the pointer-sized slot. The create delegate builds the wrapper of the field's declared
    /// type, since one generic helper serves ComputeBuffer, CommandBuffer, Material and
    /// RenderTexture fields.
    /// </summary>
    private unsafe T ReadReference<T>(IntPtr field, Func<IntPtr, T> create) where T : class
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(field);
        return pointer == IntPtr.Zero ? null : create(pointer);
    }

    /// <summary>
    /// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
    /// garbage collector is told about the new reference. A null value is stored as zero.
    /// </summary>
    private void WriteReference(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
