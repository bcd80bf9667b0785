/*
 * Exposes a managed proxy for a native IL2CPP level-generation job tied to a floor, derived from
 * LG_FactoryJob. The static constructor resolves the native class and caches handles for three
 * fields and two methods before any instance is used. The properties read and write those fields
 * directly at their runtime offsets inside the native object. The constructor and Build forward to
 * native methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;

namespace AIGraph;

public class LG_BuildNodeVolumes : LG_FactoryJob
{
	/// <summary>
	/// Values are stored as raw memory in the native object, so member order and numbering must
	/// match the native enum.
	/// </summary>
	public enum eState
	{
		UpdateJobs,
		Cleanup
	}

	private static readonly nint NativeFieldInfoPtr_m_floor;

	private static readonly nint NativeFieldInfoPtr_state;

	private static readonly nint NativeFieldInfoPtr_m_takeFullFrame;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0;

	private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	public unsafe LG_Floor m_floor
	{
		get
		{
			// The field holds a raw object pointer, and zero maps to null rather than to a wrapper
			// around address zero.
			nint fieldValue = *(nint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floor)).ToPointer());
			return (fieldValue != 0) ? new LG_Floor(fieldValue) : null;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_floor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe eState state
	{
		get
		{
			// Value-type field: read and written straight at its offset, with no barrier needed.
			return *(eState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)).ToPointer());
		}
		set
		{
			*(eState*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)).ToPointer()) = value;
		}
	}

	public unsafe bool m_takeFullFrame
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takeFullFrame)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_takeFullFrame)).ToPointer()) = value;
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 884281, RefRangeEnd = 884282, XrefRangeStart = 884251, XrefRangeEnd = 884281, MetadataInitTokenRva = 41948380L, MetadataInitFlagRva = 52855714L)]
	public unsafe LG_BuildNodeVolumes(LG_Floor floor)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr))
	{
		IntPtr exc;
		// One argument slot, and a null floor is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = ((floor != null) ? floor.Pointer : IntPtr.Zero);
		// The chained constructor only allocates the native object; this call runs the native
		// constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 884282, XrefRangeEnd = 884312, MetadataInitTokenRva = 41948340L, MetadataInitFlagRva = 52855715L)]
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = null;
		// Resolving the virtual slot on the actual object makes a native override of Build run
		// instead of this base entry.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool, which is unboxed here to read the value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static LG_BuildNodeVolumes()
	{
		Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "LG_BuildNodeVolumes");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr);
		NativeFieldInfoPtr_m_floor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr, "m_floor");
		NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr, "state");
		NativeFieldInfoPtr_m_takeFullFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr, "m_takeFullFrame");
		// Methods are found by metadata token, and the two tokens distinguish the constructor from
		// Build.
		NativeMethodInfoPtr__ctor_Public_Void_LG_Floor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr, 100688980);
		NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildNodeVolumes>.NativeClassPtr, 100688981);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public LG_BuildNodeVolumes(IntPtr pointer)
		: base(pointer)
	{
	}
}
