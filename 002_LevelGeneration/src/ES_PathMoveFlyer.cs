/*
 * Exposes a managed proxy for a native IL2CPP object through Il2CppInterop. Each property reads or
 * writes one field of the native object, at an offset looked up through a field-info handle. Each
 * method forwards to the native method through il2cpp_runtime_invoke and then rethrows any native
 * exception as a managed one. The static constructor has to finish first, because it resolves the
 * native class pointer from "Modules-ASM.dll", initializes that class and fills every handle the
 * members use; all instances share those handles. Virtual members find their target through
 * il2cpp_object_get_virtual_method, while the others invoke a fixed method handle.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using StateMachines;

/// <summary>
/// Managed view of a native ES_PathMoveFlyer that extends the ES_PathMoveBase proxy. It declares no
/// instance fields of its own, and every property goes straight to native memory, so two proxies
/// over the same pointer always see the same values.
/// </summary>
public class ES_PathMoveFlyer : ES_PathMoveBase
{
	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the parameterless
	/// constructor below chains here after allocating a fresh one.
	/// </summary>
	public unsafe ES_PathMoveFlyer(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector3 m_rotationDir
	{
		get
		{
			// Reads the Vector3 in place at the object's address plus the field offset, and the
			// offset is queried again on every access. Il2CppObjectBaseToPtrNotNull throws for a
			// proxy whose pointer is null, so no read ever lands at address zero plus the offset.
			return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_rotationDir));
		}
		// A raw store with no GC write barrier is enough here, because a Vector3 is three floats
		// and holds no object references for the collector to track.
		set
		{
			*(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_rotationDir)) = value;
		}
	}

	public unsafe EnemyTransformSync m_transformSync
	{
		get
		{
			// Computes where the reference is stored inside the native object; the next line loads
			// the pointer held there.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_transformSync));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			EnemyTransformSync result;
			// A zero pointer becomes null, so callers never get a proxy wrapped around address
			// zero.
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new proxy on every read, so two reads of the same field give distinct
				// managed objects over one native object; compare the native pointers, not the
				// proxy references.
				result = new EnemyTransformSync(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the native collector records the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value
			// into zero, so assigning null clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_transformSync)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only static field; the value lives in the native class statics and is copied into a
	/// local on each read through il2cpp_field_static_get_value.
	/// </summary>
	public static unsafe int SPAWN_EFFECT_CULLING_COURCE_DISTANCE
	{
		get
		{
			int result;
			// Passes the address of the local so the runtime writes the int straight into it; the
			// class was initialized in the static constructor, so the static storage is ready.
			IL2CPP.il2cpp_field_static_get_value(ES_PathMoveFlyer.NativeFieldInfoPtr_SPAWN_EFFECT_CULLING_COURCE_DISTANCE, (void*)(&result));
			return result;
		}
	}

	public unsafe bool m_spawnEffectLogicVisited
	{
		get
		{
			// Reads the bool as a single byte at the field offset; the setter below writes it the
			// same way with no barrier, since no reference is involved.
			return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_spawnEffectLogicVisited));
		}
		set
		{
			*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_spawnEffectLogicVisited)) = value;
		}
	}

	public unsafe IVFXAnimationsProvider m_vfx
	{
		get
		{
			// Same reference pattern as m_transformSync: load the stored pointer, map zero to
			// null, otherwise wrap it.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_vfx));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			IVFXAnimationsProvider result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The interface type is represented here as a proxy class constructed from the
				// pointer, so the result is a new wrapper rather than a cast of an existing
				// object.
				result = new IVFXAnimationsProvider(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the other reference setter; a null value clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ES_PathMoveFlyer.NativeFieldInfoPtr_m_vfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615567, XrefRangeEnd = 615569, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CaptureToBufferFallback()
	{
		// The result is discarded; the call only throws early when the pointer is null, before the
		// virtual lookup below, which uses the non-throwing Il2CppObjectBaseToPtr.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Finds the override for the object's actual native class and invokes it with no
		// arguments; the returned pointer is unused because the method is void.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_CaptureToBufferFallback_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		// Converts a non-zero native exception pointer into a thrown managed exception; when that
		// happens, nothing after the call runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615569, XrefRangeEnd = 615571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void CaptureToBuffer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same dispatch as CaptureToBufferFallback, but through the handle of the parameterless
		// CaptureToBuffer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615571, XrefRangeEnd = 615578, MetadataInitTokenRva = 42060896, MetadataInitFlagRva = 52844640)]
	public unsafe override void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch, so a native subclass override of Enter runs instead of this class's
		// body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615578, XrefRangeEnd = 615579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SyncEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SyncEnter dispatches the same way through its own handle; the two Enter variants resolve
		// to separate native methods.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 615595, RefRangeEnd = 615597, XrefRangeStart = 615579, XrefRangeEnd = 615595, MetadataInitTokenRva = 42060832, MetadataInitFlagRva = 52844641)]
	public unsafe void CommonEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the fixed handle directly with no virtual lookup, so exactly this class's
		// CommonEnter runs, whatever the object's actual class.
		IL2CPP.il2cpp_runtime_invoke(ES_PathMoveFlyer.NativeMethodInfoPtr_CommonEnter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615597, XrefRangeEnd = 615599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exit uses virtual dispatch like Enter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SyncExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SyncExit dispatches virtually through its own handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void CommonExit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Non-virtual like CommonEnter: the fixed handle is invoked directly, and the return value
		// is not captured.
		IL2CPP.il2cpp_runtime_invoke(ES_PathMoveFlyer.NativeMethodInfoPtr_CommonExit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615599, XrefRangeEnd = 615607, MetadataInitTokenRva = 42061008, MetadataInitFlagRva = 52844642)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Per-frame Update is dispatched virtually through the object's class.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615607, XrefRangeEnd = 615646, MetadataInitTokenRva = 42060968, MetadataInitFlagRva = 52844643)]
	public unsafe override void UpdateRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The handle points at a protected native method, yet this wrapper is public, so managed
		// code can call it directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SyncUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatched virtually like the other overrides, through the SyncUpdate handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615646, XrefRangeEnd = 615650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void NetworkUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// NetworkUpdate takes no arguments here, so the argument array passed is null.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_NetworkUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 615674, RefRangeEnd = 615675, XrefRangeStart = 615650, XrefRangeEnd = 615674, MetadataInitTokenRva = 42060828, MetadataInitFlagRva = 52844644)]
	public unsafe Quaternion CalculateAdditiveRotation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns value-type results boxed; on success result points at a boxed
		// Quaternion.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_PathMoveFlyer.NativeMethodInfoPtr_CalculateAdditiveRotation_Private_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// copies the four floats out. This line is reached only when no exception was raised, so
		// it never unboxes a result that the failed call left empty.
		return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 615675, XrefRangeEnd = 615676, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// FixedUpdate is dispatched virtually.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void SyncFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// SyncFixedUpdate dispatches virtually through its own handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_PathMoveFlyer.NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 615681, RefRangeEnd = 615683, XrefRangeStart = 615676, XrefRangeEnd = 615681, MetadataInitTokenRva = 42060872, MetadataInitFlagRva = 52844645)]
	public unsafe void CommonFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Direct, non-virtual call like CommonEnter, through a private method handle.
		IL2CPP.il2cpp_runtime_invoke(ES_PathMoveFlyer.NativeMethodInfoPtr_CommonFixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 615546, RefRangeEnd = 615547, XrefRangeStart = 615546, XrefRangeEnd = 615547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ES_PathMoveFlyer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new,
		// which only reserves it; this call then runs the native constructor on it. C# runs the
		// static constructor before any instance constructor, so the class pointer is set by then.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ES_PathMoveFlyer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ES_PathMoveFlyer()
	{
		// Looks the class up by assembly, an empty namespace and the type name; every handle below
		// is resolved against this pointer.
		Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ES_PathMoveFlyer");
		// Runs the native class initializer so its static storage, including the static int field,
		// is ready before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr);
		// Field handles are resolved by name, and the property accessors then ask the runtime for
		// each field's offset through these handles.
		ES_PathMoveFlyer.NativeFieldInfoPtr_SPAWN_EFFECT_CULLING_COURCE_DISTANCE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, "SPAWN_EFFECT_CULLING_COURCE_DISTANCE");
		ES_PathMoveFlyer.NativeFieldInfoPtr_m_rotationDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, "m_rotationDir");
		ES_PathMoveFlyer.NativeFieldInfoPtr_m_transformSync = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, "m_transformSync");
		ES_PathMoveFlyer.NativeFieldInfoPtr_m_spawnEffectLogicVisited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, "m_spawnEffectLogicVisited");
		ES_PathMoveFlyer.NativeFieldInfoPtr_m_vfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, "m_vfx");
		// Method handles are resolved by metadata token rather than by name, so overloads that
		// share a name, such as the two CaptureToBufferFallback variants, each get their own
		// handle.
		ES_PathMoveFlyer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664561);
		ES_PathMoveFlyer.NativeMethodInfoPtr_OnRecieveStateData_Private_Void_pEnemyTransformData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664562);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CaptureToBufferFallback_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664563);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664564);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CaptureToBufferFallback_Public_Virtual_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664565);
		ES_PathMoveFlyer.NativeMethodInfoPtr_AllowedToForceState_Public_Virtual_Boolean_ES_StateEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664566);
		ES_PathMoveFlyer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664567);
		ES_PathMoveFlyer.NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664568);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CommonEnter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664569);
		ES_PathMoveFlyer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664570);
		ES_PathMoveFlyer.NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664571);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CommonExit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664572);
		ES_PathMoveFlyer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664573);
		ES_PathMoveFlyer.NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664574);
		ES_PathMoveFlyer.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664575);
		ES_PathMoveFlyer.NativeMethodInfoPtr_NetworkUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664576);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CalculateAdditiveRotation_Private_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664577);
		ES_PathMoveFlyer.NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664578);
		ES_PathMoveFlyer.NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664579);
		ES_PathMoveFlyer.NativeMethodInfoPtr_CommonFixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664580);
		ES_PathMoveFlyer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveFlyer>.NativeClassPtr, 100664581);
	}

	/// <summary>
	/// Filled once by the static constructor; readonly, so nothing else can reassign them
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SPAWN_EFFECT_CULLING_COURCE_DISTANCE;

	private static readonly IntPtr NativeFieldInfoPtr_m_rotationDir;

	private static readonly IntPtr NativeFieldInfoPtr_m_transformSync;

	private static readonly IntPtr NativeFieldInfoPtr_m_spawnEffectLogicVisited;

	private static readonly IntPtr NativeFieldInfoPtr_m_vfx;

	private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRecieveStateData_Private_Void_pEnemyTransformData_0;

	/// <summary>
	/// Handle for the parameterless CaptureToBufferFallback that the wrapper above invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBufferFallback_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

	/// <summary>
	/// Distinct handle for the overload that takes two Vector3 arguments; it is resolved separately
	/// from the parameterless one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CaptureToBufferFallback_Public_Virtual_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AllowedToForceState_Public_Virtual_Boolean_ES_StateEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonEnter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonExit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRotation_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NetworkUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateAdditiveRotation_Private_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonFixedUpdate_Private_Void_0;

	/// <summary>
	/// Handle for the native constructor that the parameterless managed constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
