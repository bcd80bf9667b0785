/*
 * Exposes the native GameData class ItemMovementAnimationDataBlock, found in Modules-ASM.dll, to
 * managed code through the IL2CPP runtime API. The static constructor first resolves the native
 * class. It then looks up one field-info handle for each native field and one method handle for
 * each native method, and the methods and properties below depend on those stored handles. Methods
 * and property accessors pack their arguments into a pointer array, call il2cpp_runtime_invoke on
 * the native object, turn any native exception into a managed one, then unbox or wrap the result.
 * The properties at the end skip the native methods and read or write the object's memory at
 * offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameData;

/// <summary>
/// Each instance is a managed handle to one native object, and the base class is parameterised with
/// this type itself.
/// </summary>
public class ItemMovementAnimationDataBlock : GameDataBlockBase<ItemMovementAnimationDataBlock>
{
	/// <summary>
	/// Field-info handles filled in by the static constructor; the raw-field properties at the end
	/// turn them into byte offsets on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cachedDuration;

	private static readonly nint NativeFieldInfoPtr__ItemPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ItemRotation_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CameraPosition_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CameraRotation_k__BackingField;

	/// <summary>
	/// Native method handles set by the static constructor. Each FindLastKeyTime overload has its
	/// own handle, so the managed overload chosen decides which native method runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_GetDuration_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemPosition_Public_get_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemPosition_Public_set_Void_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemRotation_Public_get_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_set_ItemRotation_Public_set_Void_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_set_CameraPosition_Public_set_Void_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_get_CameraRotation_Public_get_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_set_CameraRotation_Public_set_Void_Vector3AnimationCurve_0;

	private static readonly nint NativeMethodInfoPtr_ReseedVariance_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Static_Void_0;

	/// <summary>
	/// Static method, so the invoke passes IntPtr.Zero as the instance; a null curve is sent as a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 775825, RefRangeEnd = 775828, XrefRangeStart = 775820, XrefRangeEnd = 775825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float FindLastKeyTime(AnimationCurve curve)
	{
		// One slot per native parameter. Stackalloc keeps the array on this call's stack, so it
		// needs no freeing and stays fixed while the runtime reads it.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(curve);
		IntPtr exception = IntPtr.Zero;
		// For a value-type result such as this float, il2cpp_runtime_invoke returns a boxed
		// object. It stores any native exception in exception instead of throwing.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_AnimationCurve_0, IntPtr.Zero, (void**)args, ref exception);
		// Must come before the unbox, because if the native call threw, resultPtr holds no float.
		// This call turns the stored native exception into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the float inside the box, and the dereference copies the
		// value out.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Same marshalling as the AnimationCurve overload, but bound to a separate method handle.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 775837, RefRangeEnd = 775841, XrefRangeStart = 775828, XrefRangeEnd = 775837, MetadataInitTokenRva = 41311632L, MetadataInitFlagRva = 52853006L)]
	public unsafe static float FindLastKeyTime(Vector3AnimationCurve curve3)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(curve3);
		IntPtr exception = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_Vector3AnimationCurve_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Instance method: the native object pointer is the invoke target, and with no parameters a
	/// null argument array is passed.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 775852, RefRangeEnd = 775858, XrefRangeStart = 775841, XrefRangeEnd = 775852, MetadataInitTokenRva = 41311652L, MetadataInitFlagRva = 52853007L)]
	public unsafe float GetDuration()
	{
		// The result is discarded; the call is kept for its null check on this wrapper before any
		// native call, and the pointer is fetched again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_GetDuration_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unbox step as FindLastKeyTime: the float is read from the box only after the
		// exception check has passed.
		return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// The four curve properties call the native get and set methods. The _..._k__BackingField
	/// properties below write the fields directly instead, so native accessor code is bypassed
	/// there.
	/// </summary>
	public unsafe Vector3AnimationCurve ItemPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_ItemPosition_Public_get_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Otherwise a fresh wrapper is built on each read, so two
			// reads give different managed objects even when both refer to the same native curve.
			Vector3AnimationCurve result = ((resultPtr != IntPtr.Zero) ? new Vector3AnimationCurve(resultPtr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The setter sends the value as the single argument; a null value reaches the native
			// setter as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_ItemPosition_Public_set_Void_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same pattern as ItemPosition, with its own get and set handles.
	/// </summary>
	public unsafe Vector3AnimationCurve ItemRotation
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_ItemRotation_Public_get_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Vector3AnimationCurve result = ((resultPtr != IntPtr.Zero) ? new Vector3AnimationCurve(resultPtr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_ItemRotation_Public_set_Void_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps the native CameraPosition accessors in the same way; a missing curve reads back as
	/// null.
	/// </summary>
	public unsafe Vector3AnimationCurve CameraPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Vector3AnimationCurve result = ((resultPtr != IntPtr.Zero) ? new Vector3AnimationCurve(resultPtr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_CameraPosition_Public_set_Void_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wraps the native CameraRotation accessors in the same way; a missing curve reads back as
	/// null.
	/// </summary>
	public unsafe Vector3AnimationCurve CameraRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_CameraRotation_Public_get_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Vector3AnimationCurve result = ((resultPtr != IntPtr.Zero) ? new Vector3AnimationCurve(resultPtr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_CameraRotation_Public_set_Void_Vector3AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// No return value, so the invoke result is ignored and only a native exception reaches the
	/// caller.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 775863, RefRangeEnd = 775867, XrefRangeStart = 775858, XrefRangeEnd = 775863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReseedVariance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_ReseedVariance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native object of this class and hands its pointer to the pointer
	/// constructor. Only then does it run the native parameterless constructor, because allocation
	/// alone does not construct the object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775867, XrefRangeEnd = 775888, MetadataInitTokenRva = 41311736L, MetadataInitFlagRva = 52853008L)]
	public unsafe ItemMovementAnimationDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr))
	{
		// Reached only after the base has stored the freshly allocated pointer, so the instance
		// pointer used in the invoke is valid.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static native method with no arguments and no result; the only visible managed effect is a
	/// rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 775888, XrefRangeEnd = 775922, MetadataInitTokenRva = 41311704L, MetadataInitFlagRva = 52853009L)]
	public unsafe static void Setup()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ItemMovementAnimationDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime runs this once, before the first static member access or instance creation, so
	/// every handle is set before any method here uses it.
	/// </summary>
	static ItemMovementAnimationDataBlock()
	{
		// Finds the native class by assembly, namespace and name, and stores it in the per-type
		// store that the allocating constructor reads.
		Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ItemMovementAnimationDataBlock");
		// Initialises the native class before any field or method lookup, so its static state is
		// ready before members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr);
		// Fields are found by name, including the angle-bracketed backing-field names of the four
		// curve properties.
		ItemMovementAnimationDataBlock.NativeFieldInfoPtr_m_cachedDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, "m_cachedDuration");
		ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, "<ItemPosition>k__BackingField");
		ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, "<ItemRotation>k__BackingField");
		ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, "<CameraPosition>k__BackingField");
		ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, "<CameraRotation>k__BackingField");
		// Methods are found by metadata token rather than by name, which keeps the two
		// FindLastKeyTime overloads apart.
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678689);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_FindLastKeyTime_Private_Static_Single_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678690);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_GetDuration_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678691);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_ItemPosition_Public_get_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678692);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_ItemPosition_Public_set_Void_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678693);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_ItemRotation_Public_get_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678694);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_ItemRotation_Public_set_Void_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678695);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678696);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_CameraPosition_Public_set_Void_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678697);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_get_CameraRotation_Public_get_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678698);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_set_CameraRotation_Public_set_Void_Vector3AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678699);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_ReseedVariance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678700);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678701);
		ItemMovementAnimationDataBlock.NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemMovementAnimationDataBlock>.NativeClassPtr, 100678702);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the base class keeps
	/// the pointer.
	/// </summary>
	public ItemMovementAnimationDataBlock(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native float in place at object pointer plus field offset. No native
	/// method runs on either access.
	/// </summary>
	public unsafe float m_cachedDuration
	{
		get
		{
			// The runtime is asked for the offset on every access rather than caching it; the sum
			// is the address of the float inside the object.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr_m_cachedDuration);
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr_m_cachedDuration)) = value;
		}
	}

	/// <summary>
	/// Direct access to the field behind ItemPosition, bypassing the native get and set methods.
	/// </summary>
	public unsafe Vector3AnimationCurve _ItemPosition_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemPosition_k__BackingField);
			// The field holds a reference, so its content is itself a pointer to the curve object,
			// or zero when unset.
			nint valuePtr = *(nint*)fieldPtr;
			// As in the property getters, a zero pointer gives null and any other value gives a
			// new wrapper on each read.
			Vector3AnimationCurve result = ((valuePtr != IntPtr.Zero) ? new Vector3AnimationCurve(valuePtr) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// learns of the new reference; null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field behind ItemRotation, with the same null mapping and write
	/// barrier.
	/// </summary>
	public unsafe Vector3AnimationCurve _ItemRotation_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemRotation_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			Vector3AnimationCurve result = ((valuePtr != IntPtr.Zero) ? new Vector3AnimationCurve(valuePtr) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__ItemRotation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field behind CameraPosition, with the same null mapping and write
	/// barrier.
	/// </summary>
	public unsafe Vector3AnimationCurve _CameraPosition_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraPosition_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			Vector3AnimationCurve result = ((valuePtr != IntPtr.Zero) ? new Vector3AnimationCurve(valuePtr) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraPosition_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access for the field behind CameraRotation, with the same null mapping and write
	/// barrier.
	/// </summary>
	public unsafe Vector3AnimationCurve _CameraRotation_k__BackingField
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraRotation_k__BackingField);
			nint valuePtr = *(nint*)fieldPtr;
			Vector3AnimationCurve result = ((valuePtr != IntPtr.Zero) ? new Vector3AnimationCurve(valuePtr) : null);
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(ItemMovementAnimationDataBlock.NativeFieldInfoPtr__CameraRotation_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
