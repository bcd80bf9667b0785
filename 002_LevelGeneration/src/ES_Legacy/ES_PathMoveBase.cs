/*
 * Gives managed code typed access to a native IL2CPP enemy-state object that moves along a path.
 * Each instance field is read or written in place by adding that field's runtime offset to the
 * wrapped object's native address. Static fields are copied out through the runtime. Each method
 * call is resolved to the native override for the object's actual class, invoked through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code. The static
 * constructor must run before any member is used, because it resolves the class handle and every
 * field and method handle those members depend on.
 */
using System;
using UnityEngine;
using Vector3 = UnityEngine.Vector3;
using Quaternion = UnityEngine.Quaternion;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace ES_Legacy
{
	/// <summary>
	/// Holds no managed state of its own: the base class keeps the native object pointer, and every
	/// property below goes straight to that object's memory, so two wrappers of one native object
	/// always see the same values.
	/// </summary>
	public class ES_PathMoveBase : Enemies.ES_Base
	{
		/// <summary>
		/// The getter finds the field by adding its offset, queried from the runtime on every
		/// access, to the object's native address. For an offset of 24, the float is the four bytes
		/// starting 24 bytes past the object's start.
		/// </summary>
		public unsafe float m_sendTime
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull supplies the base address and rejects a wrapper
				// with no native object before any pointer arithmetic happens.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendTime));
				// The bytes are reinterpreted as a float with no conversion, so this read is
				// correct only while the native field really is a 32-bit float.
				return *(float*)fieldAddress;
			}
			// Writes go directly into native memory with no validation, so native code reading the
			// field sees the new value on its next read.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendTime)) = value;
			}
		}
		/// <summary>
		/// Uses the same offset-based access as m_sendTime: the value lives only in the native
		/// object, and this property is a view onto it, not a copy.
		/// </summary>
		public unsafe float m_sendTimeDelay
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendTimeDelay));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sendTimeDelay)) = value;
			}
		}
		/// <summary>
		/// Reads a Vector3, which is twelve bytes holding x, y and z floats, at the field's offset.
		/// The returned vector is a copy, so changing one component of it leaves the native field
		/// as it was; assign a whole vector through the setter instead.
		/// </summary>
		public unsafe Vector3 m_master_lastSyncedMoveTarget
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_master_lastSyncedMoveTarget));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_master_lastSyncedMoveTarget)) = value;
			}
		}
		/// <summary>
		/// Follows the same copy-out, write-whole-vector rule as m_master_lastSyncedMoveTarget.
		/// </summary>
		public unsafe Vector3 m_lookDir
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDir));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookDir)) = value;
			}
		}
		/// <summary>
		/// Static field, so no instance pointer is involved. The runtime copies the current value
		/// into a local, and this wrapper offers no setter.
		/// </summary>
		public static unsafe Vector3 s_tempRotDir
		{
			get
			{
				Vector3 fieldValue;
				// Passes the local's address as the destination buffer. The value is only
				// meaningful after the static constructor's class_init call, which has run by the
				// time this property can be reached.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempRotDir, (void*)(&fieldValue));
				return fieldValue;
			}
		}
		/// <summary>
		/// Another instance Vector3 read and written at its runtime field offset; the copy
		/// semantics of m_master_lastSyncedMoveTarget apply.
		/// </summary>
		public unsafe Vector3 m_rotationDir
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDir));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationDir)) = value;
			}
		}
		/// <summary>
		/// Copies the sixteen-byte Quaternion (x, y, z, w) out of the native static field into a
		/// local and returns it. It is read-only here, like s_tempRotDir.
		/// </summary>
		public static unsafe Quaternion s_tempRotation
		{
			get
			{
				Quaternion fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempRotation, (void*)(&fieldValue));
				return fieldValue;
			}
		}
		/// <summary>
		/// Instance Vector3 accessed in place. The getter copies it out, and the setter overwrites
		/// all three components at once.
		/// </summary>
		public unsafe Vector3 m_lastPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastPosition)) = value;
			}
		}
		/// <summary>
		/// Same in-place Vector3 access as m_lastPosition, at this field's own offset.
		/// </summary>
		public unsafe Vector3 m_lastMoveDir
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveDir));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastMoveDir)) = value;
			}
		}
		/// <summary>
		/// Instance Vector3 view onto native memory. Reads copy the value, and writes replace it
		/// whole.
		/// </summary>
		public unsafe Vector3 m_syncedPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncedPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncedPosition)) = value;
			}
		}
		/// <summary>
		/// Same pattern as m_syncedPosition, resolved through
		/// NativeFieldInfoPtr_m_originalPosition.
		/// </summary>
		public unsafe Vector3 m_originalPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalPosition)) = value;
			}
		}
		/// <summary>
		/// Instance Vector3 accessed by runtime offset. Each access re-queries the offset from the
		/// field handle.
		/// </summary>
		public unsafe Vector3 m_futurePosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_futurePosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_futurePosition)) = value;
			}
		}
		/// <summary>
		/// Instance Vector3 view. Like the other vectors, partial edits need a read, a change to
		/// the copy and a full write back.
		/// </summary>
		public unsafe Vector3 m_newPosition
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPosition));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newPosition)) = value;
			}
		}
		/// <summary>
		/// Float field read and written in place, with the same four-byte reinterpretation as
		/// m_sendTime.
		/// </summary>
		public unsafe float m_timePassed
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePassed));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timePassed)) = value;
			}
		}
		/// <summary>
		/// Float field accessed at its runtime offset. The wrapper applies no range checks, so any
		/// float, including negative or NaN, can be stored.
		/// </summary>
		public unsafe float m_estimatedTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estimatedTime));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_estimatedTime)) = value;
			}
		}
		/// <summary>
		/// Float field accessed in place. Whatever range native code expects is not enforced here.
		/// </summary>
		public unsafe float m_blend
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blend)) = value;
			}
		}
		/// <summary>
		/// Setup takes no parameters, so a null argument array is passed. The virtual lookup makes
		/// the native override for the object's runtime class run, even when called through this
		/// wrapper type.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe override void Setup()
		{
			// The return value is discarded; the call only forces the null-object check before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke reports a native exception through exc instead of unwinding
			// into managed code.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a non-zero exc into a managed exception, so a failure inside native Setup
			// surfaces to the caller here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Property getter backed by a native virtual method. It is resolved per object, so a
		/// subclass override decides the value.
		/// </summary>
		public virtual unsafe Vector3 TransformPosition
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808331, XrefRangeEnd = 808333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				// The runtime returns a value-type result boxed as a native object, so the Vector3
				// has to be unboxed before use.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TransformPosition_Protected_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields a pointer to the data inside the box, and
				// dereferencing it copies the twelve bytes of the Vector3 out.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Same virtual-dispatch and unbox path as TransformPosition, but the result is a
		/// sixteen-byte Quaternion.
		/// </summary>
		public virtual unsafe Quaternion TransformRotation
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808335, XrefRangeEnd = 808337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TransformRotation_Protected_Virtual_New_get_Quaternion_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the Quaternion out of the boxed result. The box itself is not kept.
				return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Float-returning virtual getter. The native override supplies the value, which is unboxed
		/// and copied the same way as TransformPosition.
		/// </summary>
		public virtual unsafe float MoveSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reinterprets the unboxed data as a float. This relies on the native getter
				// returning a single-precision value.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Another float virtual getter, dispatched and unboxed like MoveSpeed.
		/// </summary>
		public virtual unsafe float RotSpeed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		/// <summary>
		/// Dispatches to the native override for this object's class and unboxes the returned
		/// Vector3, as the TransformPosition getter does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808366, XrefRangeEnd = 808369, MetadataInitTokenRva = 42060600, MetadataInitFlagRva = 52844617)]
		public virtual unsafe Vector3 GetMoveTargetToSync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned vector is a copy, independent of any native field it may have come
			// from.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// Runs the native SyncUpdate override for this object. The boxed result is ignored because
		/// the method returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808369, XrefRangeEnd = 808380, MetadataInitTokenRva = 42060656, MetadataInitFlagRva = 52844618)]
		public unsafe override void SyncUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Native exceptions raised during the update are rethrown here after the invoke
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Resolves every handle this class uses, once, before any member can run. The class handle
		/// comes first, because each field and method lookup takes it as input.
		/// </summary>
		static ES_PathMoveBase()
		{
			// Finds the native class by assembly "Modules-ASM.dll", namespace and name, and stores
			// it in the per-type store so other interop code can map this wrapper type to its
			// native class.
			Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ES_Legacy", "ES_PathMoveBase");
			// Initialises the native class before the lookups, so its static fields hold their
			// values when s_tempRotDir or s_tempRotation is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr);
			// Field handles are looked up by their native names. The instance accessors above turn
			// these handles into offsets.
			NativeFieldInfoPtr_m_sendTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_sendTime");
			NativeFieldInfoPtr_m_sendTimeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_sendTimeDelay");
			NativeFieldInfoPtr_m_master_lastSyncedMoveTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_master_lastSyncedMoveTarget");
			NativeFieldInfoPtr_m_lookDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_lookDir");
			NativeFieldInfoPtr_s_tempRotDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "s_tempRotDir");
			NativeFieldInfoPtr_m_rotationDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_rotationDir");
			NativeFieldInfoPtr_s_tempRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "s_tempRotation");
			NativeFieldInfoPtr_m_lastPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_lastPosition");
			NativeFieldInfoPtr_m_lastMoveDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_lastMoveDir");
			NativeFieldInfoPtr_m_syncedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_syncedPosition");
			NativeFieldInfoPtr_m_originalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_originalPosition");
			NativeFieldInfoPtr_m_futurePosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_futurePosition");
			NativeFieldInfoPtr_m_newPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_newPosition");
			NativeFieldInfoPtr_m_timePassed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_timePassed");
			NativeFieldInfoPtr_m_estimatedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_estimatedTime");
			NativeFieldInfoPtr_m_blend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, "m_blend");
			// Method handles are looked up by metadata token rather than by name, so each getter,
			// setter and method overload maps to exactly one native definition.
			NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682717);
			NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682718);
			NativeMethodInfoPtr_set_TransformPosition_Protected_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682719);
			NativeMethodInfoPtr_get_TransformPosition_Protected_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682720);
			NativeMethodInfoPtr_set_TransformRotation_Protected_Virtual_New_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682721);
			NativeMethodInfoPtr_get_TransformRotation_Protected_Virtual_New_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682722);
			NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682723);
			NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682724);
			NativeMethodInfoPtr_UpdateTargets_Protected_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682725);
			NativeMethodInfoPtr_UpdatePathing_Protected_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682726);
			NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_Single_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682727);
			NativeMethodInfoPtr_UpdateLookAndRotationDir_Protected_Virtual_New_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682728);
			NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682729);
			NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682730);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr, 100682731);
		}
		/// <summary>
		/// Field handles, written once by the static constructor and read on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_sendTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_sendTimeDelay;
		private static readonly IntPtr NativeFieldInfoPtr_m_master_lastSyncedMoveTarget;
		private static readonly IntPtr NativeFieldInfoPtr_m_lookDir;
		private static readonly IntPtr NativeFieldInfoPtr_s_tempRotDir;
		private static readonly IntPtr NativeFieldInfoPtr_m_rotationDir;
		private static readonly IntPtr NativeFieldInfoPtr_s_tempRotation;
		private static readonly IntPtr NativeFieldInfoPtr_m_lastPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_lastMoveDir;
		private static readonly IntPtr NativeFieldInfoPtr_m_syncedPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_originalPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_futurePosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_newPosition;
		private static readonly IntPtr NativeFieldInfoPtr_m_timePassed;
		private static readonly IntPtr NativeFieldInfoPtr_m_estimatedTime;
		private static readonly IntPtr NativeFieldInfoPtr_m_blend;
		/// <summary>
		/// Method handles used for virtual lookup or direct invocation, all assigned in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TransformPosition_Protected_Virtual_New_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TransformPosition_Protected_Virtual_New_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TransformRotation_Protected_Virtual_New_set_Void_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TransformRotation_Protected_Virtual_New_get_Quaternion_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MoveSpeed_Protected_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_RotSpeed_Protected_Virtual_New_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateTargets_Protected_Virtual_New_Void_byref_Vector3_byref_Vector3_byref_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdatePathing_Protected_Virtual_New_Void_Vector3_Vector3_Boolean_Boolean_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAnimator_Protected_Virtual_New_Void_Single_Vector3_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateLookAndRotationDir_Protected_Virtual_New_Void_Single_Vector3_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetMoveTargetToSync_Protected_Virtual_New_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;
		/// <summary>
		/// Creates a new native object: il2cpp_object_new allocates it, the IntPtr constructor
		/// binds this wrapper to it, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808380, XrefRangeEnd = 808381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ES_PathMoveBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_PathMoveBase>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			// Invokes the constructor directly through its handle rather than through virtual
			// lookup, so exactly this class's constructor runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Handle for the native parameterless constructor, assigned last in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object
		/// must already be fully built when its pointer is passed in.
		/// </summary>
		public ES_PathMoveBase(IntPtr pointer)
		: base(pointer)
		{
		}
	}
}
