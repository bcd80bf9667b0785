/*
 * Wraps a native IL2CPP MonoBehaviour class from the "Modules-ASM.dll" image so managed code can
 * call its methods and read or write its fields through Il2CppInterop. The static constructor
 * resolves the native class, its six field handles and its four method handles once. Each method
 * passes those handles to il2cpp_runtime_invoke and rethrows any native exception. Each property
 * finds its field at a runtime offset inside the native object. Every member depends on those
 * handles, and C# runs the static constructor before any member is used, so that order is always
 * met.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;

public class ShadingTypeExtractor : MonoBehaviour
{
    /// <summary>
    /// Handles filled by the static constructor from field names and metadata tokens. Properties
    /// and methods pass them to the runtime and never cache data themselves.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_shadingTypeExtractMaterial;
    private static readonly IntPtr NativeFieldInfoPtr_m_shadingTypeBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_manualMode;
    private static readonly IntPtr NativeFieldInfoPtr_m_camera;
    private static readonly IntPtr NativeFieldInfoPtr_m_cmd;
    private static readonly IntPtr NativeFieldInfoPtr_m_postCmd;
    private static readonly IntPtr NativeMethodInfoPtr_InjectCommands_Public_Void_CommandBuffer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InjectCommands(CommandBuffer cmd)
    {
		// The result is discarded. The call runs only for the same conversion of this that the
		// invoke below repeats.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// One slot, because the native method takes a single argument. It holds the raw object
		// pointer of cmd and lives on the stack only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShadingTypeExtractor.NativeMethodInfoPtr_InjectCommands_Public_Void_CommandBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		// Turns a non-zero exception pointer returned by the invoke into a managed exception, so a
		// native failure surfaces in the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627021, XrefRangeEnd = 627036, MetadataInitTokenRva = 42065044L, MetadataInitFlagRva = 52843298L)]
    public unsafe void Awake()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array matches the parameterless native method.
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShadingTypeExtractor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShadingTypeExtractor.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 627036, XrefRangeEnd = 627040, MetadataInitTokenRva = 42065076L, MetadataInitFlagRva = 52843299L)]
    public unsafe ShadingTypeExtractor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* arguments = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ShadingTypeExtractor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ShadingTypeExtractor()
    {
        // The class is looked up by image name, an empty namespace and the class name. It is
        // initialised before field and method handles are taken from it.
        Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ShadingTypeExtractor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr);
        ShadingTypeExtractor.NativeFieldInfoPtr_s_shadingTypeExtractMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "s_shadingTypeExtractMaterial");
        ShadingTypeExtractor.NativeFieldInfoPtr_m_shadingTypeBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "m_shadingTypeBuffer");
        ShadingTypeExtractor.NativeFieldInfoPtr_manualMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "manualMode");
        ShadingTypeExtractor.NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "m_camera");
        ShadingTypeExtractor.NativeFieldInfoPtr_m_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "m_cmd");
        ShadingTypeExtractor.NativeFieldInfoPtr_m_postCmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, "m_postCmd");
        // Methods are resolved by metadata token rather than name. Each of the four handles below
        // pairs with one wrapper method.
        ShadingTypeExtractor.NativeMethodInfoPtr_InjectCommands_Public_Void_CommandBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, 100665559);
		ShadingTypeExtractor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, 100665560);
		ShadingTypeExtractor.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, 100665561);
		ShadingTypeExtractor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShadingTypeExtractor>.NativeClassPtr, 100665562);
	}

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor. This is
    /// the path the getters below use when they wrap returned pointers.
    /// </summary>
    public ShadingTypeExtractor(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Material s_shadingTypeExtractMaterial
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the static field's value, an object pointer, into fieldValue.
			IL2CPP.il2cpp_field_static_get_value(ShadingTypeExtractor.NativeFieldInfoPtr_s_shadingTypeExtractMaterial, (void*)(&fieldValue));
			Material result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on every read, so two reads of the same material give
				// distinct managed objects around one native pointer.
				result = new Material(fieldValue);
			}
			return result;
		}
		set
		{
			// The object pointer itself is passed as the value pointer for the static reference
			// field.
			IL2CPP.il2cpp_field_static_set_value(ShadingTypeExtractor.NativeFieldInfoPtr_s_shadingTypeExtractMaterial, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe int m_shadingTypeBuffer
	{
		get
		{
			// The offset is fetched from the runtime on each access and added to the native
			// object's base address. Example: base 0x1000 with offset 0x20 reads the int at
			// 0x1020.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_shadingTypeBuffer));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_shadingTypeBuffer)) = value;
		}
	}

    public unsafe bool manualMode
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_manualMode));
			// Reads a single byte at the field offset as a C# bool.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_manualMode)) = value;
		}
	}

    public unsafe Camera m_camera
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_camera));
			// The field holds a raw object pointer. Zero means no camera and maps to null.
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			Camera result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Camera(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier rather than a plain
			// store, so the native garbage collector records the new reference. A null value
			// stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_camera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe CommandBuffer m_cmd
	{
		get
		{
			// Same layout as m_camera: a pointer slot at a runtime offset, wrapped on each read.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_cmd));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			CommandBuffer result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CommandBuffer(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the m_camera setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_cmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    public unsafe CommandBuffer m_postCmd
	{
		get
		{
			// Reads a second command buffer kept separately from m_cmd, with the same null
			// handling.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_postCmd));
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			CommandBuffer result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new CommandBuffer(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as the other reference setters do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ShadingTypeExtractor.NativeFieldInfoPtr_m_postCmd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
