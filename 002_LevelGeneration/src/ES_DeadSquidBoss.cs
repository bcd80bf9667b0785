/*
 * Exposes a native runtime class to managed code as a thin proxy: every member forwards to the
 * native object that the wrapper points at. The static constructor runs first and resolves the
 * native class, its field handles and its method handles. The instance methods then invoke native
 * methods through those handles, and the properties read or write fields at their native offsets.
 * No value is cached on the managed side, so every read sees the current native state.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


/// <summary>
/// Derives from ES_DeadBase, so the base wrapper's pointer constructor holds the native object that
/// every member here dereferences.
/// </summary>
public class ES_DeadSquidBoss : ES_DeadBase
{
	/// <summary>
	/// Resolves the method through the object's own virtual table before invoking it, so a native
	/// override in a further subclass runs rather than this class's body. It passes no arguments,
	/// and a native exception comes back through the out pointer and is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614782, XrefRangeEnd = 614810, MetadataInitTokenRva = 42057836L, MetadataInitFlagRva = 52844580L)]
	public unsafe override void CommonEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_DeadSquidBoss.NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Dispatches the same way as CommonEnter, through the virtual table on the current native
	/// object with a null argument array. A caller driving it once per frame therefore pays a
	/// method lookup on every call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 614810, XrefRangeEnd = 614831, MetadataInitTokenRva = 42057876L, MetadataInitFlagRva = 52844581L)]
	public unsafe override void CommonUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_DeadSquidBoss.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the stored method handle directly, without a virtual lookup, because the native
	/// method is private and cannot be overridden. A native failure surfaces as a managed exception
	/// after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614844, RefRangeEnd = 614845, XrefRangeStart = 614831, XrefRangeEnd = 614844, MetadataInitTokenRva = 42057904L, MetadataInitFlagRva = 52844582L)]
	public unsafe void SendBossDeathEvent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_DeadSquidBoss.NativeMethodInfoPtr_SendBossDeathEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Makes a fresh native object of this class through the pointer constructor before running the
	/// native parameterless constructor on it. The class pointer must already be set by the static
	/// constructor, and the language guarantees that it is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 614848, RefRangeEnd = 614849, XrefRangeStart = 614845, XrefRangeEnd = 614848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ES_DeadSquidBoss() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr))
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_DeadSquidBoss.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The class must be resolved and initialised before any field or method handle is looked up,
	/// because every lookup takes the class pointer as input. The names passed here must match the
	/// native metadata exactly, or the handles come back unusable. Methods are looked up by
	/// metadata token rather than by name.
	/// </summary>
	static ES_DeadSquidBoss()
	{
		Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_DeadSquidBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr);
		ES_DeadSquidBoss.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "Duration");
		ES_DeadSquidBoss.NativeFieldInfoPtr_RotationDegr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "RotationDegr");
		ES_DeadSquidBoss.NativeFieldInfoPtr_Translation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "Translation");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_stateEnterTime");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_startPos");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_endPos");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_startRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_startRot");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_endRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_endRot");
		ES_DeadSquidBoss.NativeFieldInfoPtr_m_sentBossDeathEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, "m_sentBossDeathEvent");
		ES_DeadSquidBoss.NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, 100664435);
		ES_DeadSquidBoss.NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, 100664436);
		ES_DeadSquidBoss.NativeMethodInfoPtr_SendBossDeathEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, 100664437);
		ES_DeadSquidBoss.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_DeadSquidBoss>.NativeClassPtr, 100664438);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// </summary>
	public ES_DeadSquidBoss(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads a static field, so the value is copied from the class's static storage into a local
	/// rather than read from an instance. It has no setter, so managed code cannot change it
	/// through this property.
	/// </summary>
	public unsafe static float Duration
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(ES_DeadSquidBoss.NativeFieldInfoPtr_Duration, (void*)(&result));
			return result;
		}
	}

	public unsafe Vector3 RotationDegr
	{
		get
		{
			// The field address is the object pointer plus the field's byte offset. For example,
			// an object at 0x1000 with an offset of 0x30 gives 0x1030, and that address is
			// dereferenced as a Vector3.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_RotationDegr));
			return *(Vector3*)((void*)fieldAddress);
		}
		// Writes straight into native memory at the same computed address. No native setter or
		// notification runs.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_RotationDegr)) = value;
		}
	}

	/// <summary>
	/// Works like RotationDegr: each get copies the Vector3 out of the native object, so changing a
	/// component of the returned copy does not change the field, and a whole value must be assigned
	/// back.
	/// </summary>
	public unsafe Vector3 Translation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_Translation));
			return *(Vector3*)((void*)fieldAddress);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_Translation)) = value;
		}
	}

	/// <summary>
	/// Holds a plain float at its native offset, read and written in place with no conversion.
	/// </summary>
	public unsafe float m_stateEnterTime
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_stateEnterTime));
			return *(float*)((void*)fieldAddress);
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_stateEnterTime)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the native value, so callers must assign the whole vector to change it.
	/// </summary>
	public unsafe Vector3 m_startPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_startPos));
			return *(Vector3*)((void*)fieldAddress);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_startPos)) = value;
		}
	}

	public unsafe Vector3 m_endPos
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_endPos));
			return *(Vector3*)((void*)fieldAddress);
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_endPos)) = value;
		}
	}

	/// <summary>
	/// Copies the four quaternion components by raw pointer. No normalisation is applied on read or
	/// write.
	/// </summary>
	public unsafe Quaternion m_startRot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_startRot));
			return *(Quaternion*)((void*)fieldAddress);
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_startRot)) = value;
		}
	}

	public unsafe Quaternion m_endRot
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_endRot));
			return *(Quaternion*)((void*)fieldAddress);
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_endRot)) = value;
		}
	}

	/// <summary>
	/// Reinterprets the native field as a managed bool of one byte. Setting it writes the byte in
	/// place, and no event is sent as a side effect.
	/// </summary>
	public unsafe bool m_sentBossDeathEvent
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_sentBossDeathEvent));
			return *(bool*)((void*)fieldAddress);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_DeadSquidBoss.NativeFieldInfoPtr_m_sentBossDeathEvent)) = value;
		}
	}

	/// <summary>
	/// Each handle below is assigned once in the static constructor and stays fixed for the life of
	/// the process, so instance access only adds an offset query.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Duration;

	private static readonly IntPtr NativeFieldInfoPtr_RotationDegr;

	private static readonly IntPtr NativeFieldInfoPtr_Translation;

	private static readonly IntPtr NativeFieldInfoPtr_m_stateEnterTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_startPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_endPos;

	private static readonly IntPtr NativeFieldInfoPtr_m_startRot;

	private static readonly IntPtr NativeFieldInfoPtr_m_endRot;

	private static readonly IntPtr NativeFieldInfoPtr_m_sentBossDeathEvent;

	/// <summary>
	/// Method handles used by the invoking wrappers above. The two virtual ones serve only as keys
	/// for the virtual-table lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CommonEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendBossDeathEvent_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
