/*
 * Wraps a native MonoBehaviour whose Awake, Update and constructor bodies run inside the IL2CPP
 * runtime, not in this managed code. The static constructor finds the class in Modules-ASM.dll,
 * then caches handles for four fields by name and for methods by metadata token. Awake, Update and
 * the parameterless constructor each forward to their native method through il2cpp_runtime_invoke
 * with no arguments, and rethrow any native exception as a managed one. The properties read and
 * write the native fields in place, at offsets taken from the cached field handles.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class NanoswarmVFXController : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667441, XrefRangeEnd = 667442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The result is discarded. The call only makes the method fail early if this wrapper has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so no argument array is passed.
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NanoswarmVFXController.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// Turns a non-zero exception pointer from the native call into a managed throw. Without
		// this line, a native failure would pass silently and execution would continue.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667442, XrefRangeEnd = 667468, MetadataInitTokenRva = 41289588L, MetadataInitFlagRva = 52850824L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** args = null;
		// Forwards in the same way as Awake, using the Update handle instead.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NanoswarmVFXController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667482, XrefRangeEnd = 667489, MetadataInitTokenRva = 41289624L, MetadataInitFlagRva = 52850826L)]
	public unsafe NanoswarmVFXController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NanoswarmVFXController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Class initialisation comes before any field or method lookup. Every accessor and forwarding
	/// method depends on the handles set here.
	/// </summary>
	static NanoswarmVFXController()
	{
		Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmVFXController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr);
		NanoswarmVFXController.NativeFieldInfoPtr_SwarmAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, "SwarmAmount");
		NanoswarmVFXController.NativeFieldInfoPtr_Renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, "Renderers");
		NanoswarmVFXController.NativeFieldInfoPtr_m_properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, "m_properties");
		NanoswarmVFXController.NativeFieldInfoPtr_m_wasSwarmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, "m_wasSwarmed");
		// Methods are resolved by metadata token rather than by name, so each handle depends on
		// these exact token values.
		NanoswarmVFXController.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, 100669648);
		NanoswarmVFXController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, 100669649);
		NanoswarmVFXController.NativeMethodInfoPtr_SetRenderersEnabled_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, 100669650);
		NanoswarmVFXController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXController>.NativeClassPtr, 100669651);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public NanoswarmVFXController(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float SwarmAmount
	{
		get
		{
			// Reads the float in place at the SwarmAmount offset. The setter writes to the same
			// address.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_SwarmAmount));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_SwarmAmount)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> Renderers
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_Renderers));
			Il2CppSystem.Collections.Generic.List<MeshRenderer> result;
			// A zero field pointer gives null. Otherwise each get builds a new managed wrapper, so
			// two reads return distinct wrapper objects over the same native list.
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new Il2CppSystem.Collections.Generic.List<MeshRenderer>(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the list reference through the GC write barrier, as is required for
			// reference-typed fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_Renderers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MaterialPropertyBlock m_properties
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_m_properties));
			MaterialPropertyBlock result;
			// Follows the same null check and per-read wrapping as Renderers, here for the
			// MaterialPropertyBlock.
			if (!(fieldValue == IntPtr.Zero))
			{
				result = new MaterialPropertyBlock(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_m_properties)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_wasSwarmed
	{
		get
		{
			// Reads the flag directly at its offset. The setter overwrites it in place with no
			// barrier, since it holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_m_wasSwarmed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NanoswarmVFXController.NativeFieldInfoPtr_m_wasSwarmed)) = value;
		}
	}

	/// <summary>
	/// Set once by the static constructor and read on every property access, to look up the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SwarmAmount;

	private static readonly IntPtr NativeFieldInfoPtr_Renderers;

	private static readonly IntPtr NativeFieldInfoPtr_m_properties;

	private static readonly IntPtr NativeFieldInfoPtr_m_wasSwarmed;

	/// <summary>
	/// Native method handles used by il2cpp_runtime_invoke. Each stays valid only for the class
	/// pointer it was resolved against.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRenderersEnabled_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
