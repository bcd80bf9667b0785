/*
 * Wraps a native IL2CPP enemy transform sync component and its packet struct, so managed code can
 * read and write their fields and call their methods. pEnemyTransformData copies a native struct
 * byte for byte through explicit field offsets, and EnemyTransformSync holds one in m_Data next to
 * sync timing floats, an SNet_Packet and an EnemyAgent reference. Static constructors look up the
 * native class, field and method handles once. Each property then turns a field handle into a raw
 * memory access at the object pointer plus the field offset, and each method turns a method handle
 * into a call through il2cpp_runtime_invoke. The nested __c class binds two static native fields:
 * __9 and an Action over pEnemyTransformData.
 */
using AIGraph;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using SNetwork;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Enemies
{
	/// <summary>
	/// Explicit offsets pin every field to the byte position the native struct uses, so a pointer
	/// cast such as the one in m_Data reads and writes the same bytes as native code; moving or
	/// resizing a field breaks that match.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pEnemyTransformData
	{
		/// <summary>
		/// CourseNode starts at byte 0 and must fit in the 4 bytes before Position.
		/// </summary>
		[FieldOffset(0)] public pCourseNode CourseNode;
		/// <summary>
		/// Vector3 is three floats, or 12 bytes, so Position fills bytes 4 to 15 and ends exactly
		/// where the rotation begins: 4 + 12 = 16.
		/// </summary>
		[FieldOffset(4)] public Vector3 Position;
		/// <summary>
		/// Quaternion is four floats, or 16 bytes, so it fills bytes 16 to 31: 16 + 16 = 32, the
		/// offset of Tick.
		/// </summary>
		[FieldOffset(16)] public Quaternion Rotaiton;
		/// <summary>
		/// Tick takes the 4 bytes at 32 to 35, so the struct covers at least 36 bytes.
		/// </summary>
		[FieldOffset(32)] public uint Tick;

		/// <summary>
		/// Sets the class pointer first, because the class init and every field lookup that follows
		/// take it as input.
		/// </summary>
		static pEnemyTransformData()
		{
			// The assembly, namespace and class name strings must match the native type exactly,
			// or the lookup finds no class.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pEnemyTransformData");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr);
			// Field handles are looked up by their native names. Renaming a C# field does not
			// change which native field the string finds.
			pEnemyTransformData.NativeFieldInfoPtr_CourseNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr, "CourseNode");
			pEnemyTransformData.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr, "Position");
			pEnemyTransformData.NativeFieldInfoPtr_Rotaiton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr, "Rotaiton");
			pEnemyTransformData.NativeFieldInfoPtr_Tick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<pEnemyTransformData>.NativeClassPtr, "Tick");
		}

		/// <summary>
		/// Handles to the native field descriptions, filled once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CourseNode;
		private static readonly IntPtr NativeFieldInfoPtr_Position;
		private static readonly IntPtr NativeFieldInfoPtr_Rotaiton;
		private static readonly IntPtr NativeFieldInfoPtr_Tick;
	}
/// <summary>
/// Managed wrapper over a native component object. It holds only a pointer to that object, and all
/// of its state lives in native memory.
/// </summary>
public class EnemyTransformSync : MonoBehaviour
	{
		/// <summary>
		/// Each access looks up the field offset again and reads or writes the float directly in
		/// the native object, so no managed copy can go stale.
		/// </summary>
		public unsafe float m_positionInterpolationSpeed
		{
			get
			{
				// The address is the object pointer plus the field offset. With an offset of 24,
				// for example, the float is the 4 bytes starting 24 bytes into the native object.
				// Il2CppObjectBaseToPtrNotNull throws first if the wrapper has no object.
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_positionInterpolationSpeed));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_positionInterpolationSpeed)) = value;
			}
		}

		public unsafe float m_rotationInterpolationSpeed
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_rotationInterpolationSpeed));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_rotationInterpolationSpeed)) = value;
			}
		}

		/// <summary>
		/// Reads the pointer stored in the native DataReceived field. A zero pointer gives null,
		/// and any other value is wrapped in a new managed Action wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action<pEnemyTransformData> DataReceived
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_DataReceived));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				Il2CppSystem.Action<pEnemyTransformData> @object;
				if (fieldValue == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					// A new wrapper is built on every read, so two reads of the same native
					// delegate return different managed objects, and reference equality between
					// them fails.
					@object = new Il2CppSystem.Action<pEnemyTransformData>(fieldValue);
				}
				return @object;
			}
			// A null value stores a zero pointer, which clears the field.
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier rather than by a raw
				// pointer write, so the native garbage collector records the new reference held by
				// this object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_DataReceived)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read pattern as DataReceived: zero gives null, otherwise a new SNet_Packet wrapper
		/// around the stored pointer.
		/// </summary>
		public unsafe SNet_Packet<pEnemyTransformData> m_packet
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_packet));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				SNet_Packet<pEnemyTransformData> @object;
				if (fieldValue == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new SNet_Packet<pEnemyTransformData>(fieldValue);
				}
				return @object;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write barrier for the same reason as in DataReceived.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_packet)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The struct is copied by value in both directions. Changing a field on the returned copy
		/// leaves the native object unchanged until the whole struct is assigned back.
		/// </summary>
		public unsafe pEnemyTransformData m_Data
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_Data));
				// The pointer cast depends on the explicit layout of pEnemyTransformData matching
				// the native field byte for byte.
				return *(pEnemyTransformData*)fieldAddress;
			}
			set
			{
				*(pEnemyTransformData*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_Data)) = value;
			}
		}

		/// <summary>
		/// Returns null when the native field holds zero, and otherwise a new EnemyAgent wrapper
		/// over the stored pointer.
		/// </summary>
		public unsafe EnemyAgent m_enemyAgent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_enemyAgent));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				EnemyAgent @object;
				if (fieldValue == (IntPtr)0)
				{
					@object = null;
				}
				else
				{
					@object = new EnemyAgent(fieldValue);
				}
				return @object;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is stored through the write barrier, as in the other reference-type
				// setters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_enemyAgent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float field, read and written in place like the interpolation speeds.
		/// </summary>
		public unsafe float m_syncRate
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_syncRate));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_syncRate)) = value;
			}
		}

		/// <summary>
		/// A float read and written in place. Values written here land directly in the native
		/// object's state.
		/// </summary>
		public unsafe float m_nextSyncTime
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_nextSyncTime));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(EnemyTransformSync.NativeFieldInfoPtr_m_nextSyncTime)) = value;
			}
		}


		/// <summary>
		/// Calls the native add accessor through its method handle, so the native method does the
		/// work. The DataReceived property setter writes the field directly instead, and the two
		/// paths are separate.
		/// </summary>
		[SpecialName]
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814828, RefRangeEnd = 814829, XrefRangeStart = 814824, XrefRangeEnd = 814828, MetadataInitTokenRva = 41257496L, MetadataInitFlagRva = 52847783L)]
		public unsafe void add_DataReceived(Il2CppSystem.Action<pEnemyTransformData> value)
		{
			// The result is discarded. The call only makes a wrapper with no native object throw
			// before any argument is set up.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One slot holds the native pointer of the delegate. A null delegate is passed as a
			// zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// il2cpp_runtime_invoke receives the method handle, the native this pointer and the
			// argument array. A native exception comes back through the out parameter instead of
			// being thrown.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_add_DataReceived_Public_add_Void_Action_1_pEnemyTransformData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Rethrows any native exception as a managed one, so callers see failures from the
			// native method.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same calling pattern as add_DataReceived, with the native remove accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814829, XrefRangeEnd = 814833, MetadataInitTokenRva = 41257532L, MetadataInitFlagRva = 52847784L)]
		public unsafe void remove_DataReceived(Il2CppSystem.Action<pEnemyTransformData> value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_Action_1_pEnemyTransformData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes the agent's native pointer to the native Setup method. What Setup stores is
		/// decided in native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814844, RefRangeEnd = 814845, XrefRangeStart = 814833, XrefRangeEnd = 814844, MetadataInitTokenRva = 41257408L, MetadataInitFlagRva = 52847785L)]
		public unsafe void Setup(EnemyAgent enemyAgent)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(enemyAgent);
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_Setup_Public_Void_EnemyAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no parameters, so the argument array pointer is null and nothing is marshalled.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814856, RefRangeEnd = 814857, XrefRangeStart = 814848, XrefRangeEnd = 814856, MetadataInitTokenRva = 41257320L, MetadataInitFlagRva = 52847787L)]
		public unsafe void CaptureToBufferFallback()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_CaptureToBufferFallback_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same pattern as CaptureToBufferFallback but with its own method handle, so the two reach
		/// different native methods.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 814860, RefRangeEnd = 814861, XrefRangeStart = 814857, XrefRangeEnd = 814860, MetadataInitTokenRva = 41257340L, MetadataInitFlagRva = 52847788L)]
		public unsafe void CaptureToBuffer()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_CaptureToBuffer_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Update directly. Calling it from managed code runs the native body in
		/// addition to any engine-driven call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814861, XrefRangeEnd = 814890, MetadataInitTokenRva = 41257452L, MetadataInitFlagRva = 52847789L)]
		public unsafe void Update()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native OnDestroy body through its handle. Calling it by hand runs that body
		/// outside the engine's own destroy sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814890, XrefRangeEnd = 814891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDestroy()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class first and wraps its pointer through the
		/// pointer constructor. Only after that is the native parameterless constructor invoked on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814891, XrefRangeEnd = 814906, MetadataInitTokenRva = 41257480L, MetadataInitFlagRva = 52847790L)]
		public unsafe EnemyTransformSync() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr))
		{
			// If the native constructor throws, the native object is already allocated and the
			// wrapper already points at it.
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the wrapper is first used. The class pointer is set and initialised
		/// before any field or method lookup, because every lookup below reads it.
		/// </summary>
		static EnemyTransformSync()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EnemyTransformSync");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr);
			// Each field handle is found by its exact native name. A name that does not match
			// leaves that handle unusable, and the accessors that use it then fail.
			EnemyTransformSync.NativeFieldInfoPtr_m_syncRate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_syncRate");
			EnemyTransformSync.NativeFieldInfoPtr_m_positionInterpolationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_positionInterpolationSpeed");
			EnemyTransformSync.NativeFieldInfoPtr_m_rotationInterpolationSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_rotationInterpolationSpeed");
			EnemyTransformSync.NativeFieldInfoPtr_DataReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "DataReceived");
			EnemyTransformSync.NativeFieldInfoPtr_m_packet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_packet");
			EnemyTransformSync.NativeFieldInfoPtr_m_Data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_Data");
			EnemyTransformSync.NativeFieldInfoPtr_m_enemyAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_enemyAgent");
			EnemyTransformSync.NativeFieldInfoPtr_m_nextSyncTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "m_nextSyncTime");
			// Method handles are found by metadata token rather than by name, so they stay correct
			// only while the tokens match the loaded assembly.
			EnemyTransformSync.NativeMethodInfoPtr_add_DataReceived_Public_add_Void_Action_1_pEnemyTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683437);
			EnemyTransformSync.NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_Action_1_pEnemyTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683438);
			EnemyTransformSync.NativeMethodInfoPtr_Setup_Public_Void_EnemyAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683439);
			// The IncomingState handle is resolved here along with the other method handles.
			EnemyTransformSync.NativeMethodInfoPtr_IncomingState_Private_Void_pEnemyTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683440);
			EnemyTransformSync.NativeMethodInfoPtr_CaptureToBufferFallback_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683441);
			EnemyTransformSync.NativeMethodInfoPtr_CaptureToBuffer_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683442);
			EnemyTransformSync.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683443);
			EnemyTransformSync.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683444);
			EnemyTransformSync.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, 100683445);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any native
		/// constructor. The property getters use this path to build wrappers from stored pointers.
		/// </summary>
		public EnemyTransformSync(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static handles shared by all instances. They are filled only by the static constructor
		/// and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_syncRate;
		private static readonly IntPtr NativeFieldInfoPtr_m_positionInterpolationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_m_rotationInterpolationSpeed;
		private static readonly IntPtr NativeFieldInfoPtr_DataReceived;
		private static readonly IntPtr NativeFieldInfoPtr_m_packet;
		private static readonly IntPtr NativeFieldInfoPtr_m_Data;
		private static readonly IntPtr NativeFieldInfoPtr_m_enemyAgent;
		private static readonly IntPtr NativeFieldInfoPtr_m_nextSyncTime;
		private static readonly IntPtr NativeMethodInfoPtr_add_DataReceived_Public_add_Void_Action_1_pEnemyTransformData_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_DataReceived_Public_rem_Void_Action_1_pEnemyTransformData_0;
		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_EnemyAgent_0;
		private static readonly IntPtr NativeMethodInfoPtr_IncomingState_Private_Void_pEnemyTransformData_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureToBufferFallback_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wrapper for the nested native type "&lt;&gt;c", found by name under the outer class's
		/// native pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Enemies.EnemyTransformSync/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Needs the outer class pointer to be set already, because the nested type is looked
			/// up relative to it.
			/// </summary>
			static __c()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync>.NativeClassPtr, "<>c");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr);
				EnemyTransformSync.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr, "<>9");
				EnemyTransformSync.__c.NativeFieldInfoPtr___9__16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr, "<>9__16_0");
				EnemyTransformSync.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr, 100691429);
				EnemyTransformSync.__c.NativeMethodInfoPtr___ctor_b__16_0_Internal_Void_pEnemyTransformData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr, 100691430);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates and constructs a new native "&lt;&gt;c" object the same way the outer
			/// class's parameterless constructor does.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyTransformSync.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = null;
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EnemyTransformSync.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Reads the static native field "&lt;&gt;9" into a local pointer and wraps it, or
			/// returns null when the pointer is zero.
			/// </summary>
			public unsafe static EnemyTransformSync.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Static fields have no object to add an offset to, so the value is read
					// through il2cpp_field_static_get_value instead of pointer arithmetic.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyTransformSync.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					EnemyTransformSync.__c @object;
					if (fieldValue == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new EnemyTransformSync.__c(fieldValue);
					}
					return @object;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field. A null value
					// stores zero.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnemyTransformSync.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reads the static field "&lt;&gt;9__16_0", which holds an Action over
			/// pEnemyTransformData. A zero pointer gives null, and otherwise a new wrapper is
			/// returned on each read.
			/// </summary>
			public unsafe static Il2CppSystem.Action<pEnemyTransformData> __9__16_0
			{
				get
				{
					IntPtr fieldValue;
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(EnemyTransformSync.__c.NativeFieldInfoPtr___9__16_0, (void*)(&fieldValue));
					Il2CppSystem.Action<pEnemyTransformData> @object;
					if (fieldValue == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = new Il2CppSystem.Action<pEnemyTransformData>(fieldValue);
					}
					return @object;
				}
				set
				{
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(EnemyTransformSync.__c.NativeFieldInfoPtr___9__16_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for the nested type, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_0_Internal_Void_pEnemyTransformData_0;
		}
	}
}
