/*
 * Wraps a scheduler object that lives in the IL2CPP runtime so managed code can read its state and
 * call its methods. The outer class and its two nested value-type wrappers each hold only a
 * pointer to a native object. Every field access adds a runtime-supplied field offset to that
 * pointer, and every method call goes through il2cpp_runtime_invoke with a handle resolved in a
 * static constructor. The scheduler's state is a queue of PendingJob records, two lists of Job
 * records, a pause flag, a completed-jobs counter and an ID counter. Each Job holds a copy of a
 * PendingJob as its Context plus three Unity job handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace AirNavigation;

/// <summary>
/// Instances are thin handles: the native object is either created by the parameterless constructor
/// or adopted from an existing pointer through the IntPtr constructor.
/// </summary>
public class PathJobScheduler : Il2CppSystem.Object
{
	/// <summary>
	/// Managed view of a boxed native struct; its setters change only the box this wrapper points
	/// at.
	/// </summary>
	public sealed class PendingJob : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Returns a wrapper over a fresh boxed copy of the embedded FindPathJob struct; there is
		/// no setter, and changes to the returned copy are not written back into this record.
		/// </summary>
		public FindPathJob PathJob
		{
			get
			{
				// The offset is fetched from the runtime on every call rather than cached; adding
				// it to the object pointer gives the address of the struct's bytes inside the box.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathJob);
				// il2cpp_value_box copies the bytes at fieldAddress into a new boxed object of the
				// field's class, so the result is independent of this record.
				return new FindPathJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FindPathJob>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same copy-out pattern as PathJob, applied to the SimplePathJob field.
		/// </summary>
		public SimplePathJob SimplePathJob
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimplePathJob);
				return new SimplePathJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SimplePathJob>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Same copy-out pattern as PathJob, applied to the CurvePathJob field.
		/// </summary>
		public CurvePathJob CurvePathJob
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurvePathJob);
				return new CurvePathJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CurvePathJob>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The Vector3 is read and written as raw bytes at the field's address, so a set takes
		/// effect in this box immediately with no runtime call.
		/// </summary>
		public unsafe Vector3 StartPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
			}
		}

		public unsafe Vector3 TargetPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
			}
			set
			{
				*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		/// <summary>
		/// Read and written in place like StartPosition; the wrapper does no range or uniqueness
		/// check, so any int written goes straight into the box.
		/// </summary>
		public unsafe int JobID
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobID));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobID)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled by the static constructor; the accessors turn each one into a
		/// byte offset through il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PathJob;

		private static readonly IntPtr NativeFieldInfoPtr_SimplePathJob;

		private static readonly IntPtr NativeFieldInfoPtr_CurvePathJob;

		private static readonly IntPtr NativeFieldInfoPtr_StartPosition;

		private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

		private static readonly IntPtr NativeFieldInfoPtr_JobID;

		/// <summary>
		/// Finds the nested native class through the outer class pointer, so it relies on the
		/// PathJobScheduler class pointer already being resolved.
		/// </summary>
		static PendingJob()
		{
			Il2CppClassPointerStore<PendingJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "PendingJob");
			// Runs the native class's static initialization before any of its fields are looked up
			// or touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingJob>.NativeClassPtr);
			// Fields are found by exact name, so each string must match the native field name.
			NativeFieldInfoPtr_PathJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "PathJob");
			NativeFieldInfoPtr_SimplePathJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "SimplePathJob");
			NativeFieldInfoPtr_CurvePathJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "CurvePathJob");
			NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "StartPosition");
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "TargetPosition");
			NativeFieldInfoPtr_JobID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, "JobID");
		}

		/// <summary>
		/// Adopts an existing boxed native object without copying it; the pointer is expected to
		/// reference a PendingJob box.
		/// </summary>
		public PendingJob(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native struct pairing a PendingJob with three Unity job handles, one for each job field of
	/// PendingJob.
	/// </summary>
	public sealed class Job : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Read-only. It returns a boxed copy of the embedded PendingJob, so setting StartPosition
		/// or JobID on the result leaves this Job's own Context unchanged.
		/// </summary>
		public PendingJob Context
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Context);
				return new PendingJob(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PendingJob>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The JobHandle is copied by value through the pointer; setting it overwrites the handle
		/// stored in this boxed Job only.
		/// </summary>
		public unsafe Unity.Jobs.JobHandle PathJobHandle
		{
			get
			{
				return *(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathJobHandle));
			}
			set
			{
				*(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PathJobHandle)) = value;
			}
		}

		public unsafe Unity.Jobs.JobHandle SimplePathJobHandle
		{
			get
			{
				return *(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimplePathJobHandle));
			}
			set
			{
				*(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimplePathJobHandle)) = value;
			}
		}

		public unsafe Unity.Jobs.JobHandle CurvePathJobHandle
		{
			get
			{
				return *(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurvePathJobHandle));
			}
			set
			{
				*(Unity.Jobs.JobHandle*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurvePathJobHandle)) = value;
			}
		}

		/// <summary>
		/// Each handle is filled once by the static constructor below and used by the matching Job
		/// accessor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeFieldInfoPtr_PathJobHandle;

		private static readonly IntPtr NativeFieldInfoPtr_SimplePathJobHandle;

		private static readonly IntPtr NativeFieldInfoPtr_CurvePathJobHandle;

		static Job()
		{
			// The nested class is resolved through the outer class pointer, as PendingJob is.
			Il2CppClassPointerStore<Job>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "Job");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Job>.NativeClassPtr);
			NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "Context");
			NativeFieldInfoPtr_PathJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "PathJobHandle");
			NativeFieldInfoPtr_SimplePathJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "SimplePathJobHandle");
			NativeFieldInfoPtr_CurvePathJobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Job>.NativeClassPtr, "CurvePathJobHandle");
		}

		/// <summary>
		/// Wraps an existing boxed Job; the caller must pass a pointer to that type.
		/// </summary>
		public Job(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Reads a static field of the native class, so no instance is needed.
	/// </summary>
	public static unsafe int MAX_JOBS
	{
		get
		{
			int fieldValue;
			// The field's four bytes are copied into the local through its address. The class was
			// initialized in the static constructor, so its native static setup has already run.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_JOBS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Raw access to the storage behind the native Paused auto-property. Writing here changes the
	/// flag directly in memory without running any native setter.
	/// </summary>
	public unsafe bool _Paused_k__BackingField
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paused_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw access to the counter behind NumTotalCompletedJobs; as with the Paused backing field,
	/// reads and writes bypass the native accessors.
	/// </summary>
	public unsafe int _NumTotalCompletedJobs_k__BackingField
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumTotalCompletedJobs_k__BackingField));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NumTotalCompletedJobs_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Unlike _Paused_k__BackingField, this runs the native getter; only a getter is exposed here.
	/// </summary>
	public unsafe bool Paused
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes a wrapper with no native object throw
			// here, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// There are no arguments, so a null argument array is passed; exc receives any native
			// exception instead of letting it propagate.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a captured native exception into a managed throw, so the unbox below runs only
			// on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the bool,
			// which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Each read builds a new wrapper around the native queue, or returns null when the field holds
	/// no object; two reads give different wrappers over the same queue.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<PendingJob> m_pendingJobs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingJobs));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Queue<PendingJob>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference; storing a
			// null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds Job records and uses the same null-or-new-wrapper read and write-barrier store as
	/// m_pendingJobs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Job> m_busyJobs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_busyJobs));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Job>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_busyJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native list from m_busyJobs, read and stored with the same pattern.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Job> m_completedJobs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedJobs));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<Job>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedJobs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A raw int read and written in place, like JobID in PendingJob; nothing in this wrapper
	/// increments it.
	/// </summary>
	public unsafe int JobIDGenerator
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobIDGenerator));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobIDGenerator)) = value;
		}
	}

	/// <summary>
	/// Runs the native getter on each read, so the count reflects native state at the moment of the
	/// call rather than a cached value.
	/// </summary>
	public unsafe int NumPendingJobs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844518, XrefRangeEnd = 844519, MetadataInitTokenRva = 41930840, MetadataInitFlagRva = 52855862)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumPendingJobs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox pattern as NumPendingJobs.
	/// </summary>
	public unsafe int NumCompletedJobs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844519, XrefRangeEnd = 844520, MetadataInitTokenRva = 41930796, MetadataInitFlagRva = 52855863)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumCompletedJobs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox pattern as NumPendingJobs.
	/// </summary>
	public unsafe int NumBusyJobs
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844520, XrefRangeEnd = 844521, MetadataInitTokenRva = 41930756, MetadataInitFlagRva = 52855864)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumBusyJobs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls a native getter that returns a boxed bool, unboxed the same way as Paused.
	/// </summary>
	public unsafe bool IsBusy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844521, XrefRangeEnd = 844522, MetadataInitTokenRva = 41930724, MetadataInitFlagRva = 52855865)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native getter and unboxes its int result; unlike the backing-field property, it
	/// has no setter here.
	/// </summary>
	public unsafe int NumTotalCompletedJobs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NumTotalCompletedJobs_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes ctx to the native method and returns the int it produces. ctx must be non-null,
	/// because its box is dereferenced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844522, XrefRangeEnd = 844527, MetadataInitTokenRva = 41930464, MetadataInitFlagRva = 52855866)]
	public unsafe int AddJob(PendingJob ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// A one-slot argument array on the stack. For a struct parameter the slot holds a pointer
		// to the struct's bytes inside ctx's box, and the runtime reads that as the value.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// Invoked on this instance; a native exception is raised as a managed one on the next
		// line, before the result is read.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddJob_Public_Int32_PendingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int result arrives boxed and is unboxed, then dereferenced.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The handle belongs to a private native method. The wrapper exposes it publicly, using the
	/// same single-struct argument passing as AddJob.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 844537, RefRangeEnd = 844541, XrefRangeStart = 844527, XrefRangeEnd = 844537, MetadataInitTokenRva = 41930608, MetadataInitFlagRva = 52855867)]
	public unsafe void ScheduleNow(PendingJob ctx)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ctx));
		// There is no return value, so the invoke result is ignored and only the exception is
		// checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleNow_Private_Void_PendingJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments; any work it does happens inside the runtime
	/// during this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844541, XrefRangeEnd = 844549, MetadataInitTokenRva = 41930668, MetadataInitFlagRva = 52855868)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native ForceCompleteAll; any exception it raises surfaces as a managed
	/// exception after the call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 844608, RefRangeEnd = 844613, XrefRangeStart = 844590, XrefRangeEnd = 844608, MetadataInitTokenRva = 41930516, MetadataInitFlagRva = 52855872)]
	public unsafe void ForceCompleteAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceCompleteAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Dispose method with no arguments and rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844613, XrefRangeEnd = 844614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of this class first and wraps it through the IntPtr constructor,
	/// then runs the native parameterless constructor on it. The order matters because the invoke
	/// needs an existing object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 844614, XrefRangeEnd = 844631, MetadataInitTokenRva = 41930720, MetadataInitFlagRva = 52855873)]
	public unsafe PathJobScheduler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this invoke the native fields would keep
		// their zeroed defaults.
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle for the static MAX_JOBS field, read through il2cpp_field_static_get_value rather than
	/// through an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MAX_JOBS;

	private static readonly IntPtr NativeFieldInfoPtr__Paused_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NumTotalCompletedJobs_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_pendingJobs;

	private static readonly IntPtr NativeFieldInfoPtr_m_busyJobs;

	private static readonly IntPtr NativeFieldInfoPtr_m_completedJobs;

	private static readonly IntPtr NativeFieldInfoPtr_JobIDGenerator;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumPendingJobs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumCompletedJobs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumBusyJobs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NumTotalCompletedJobs_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NumTotalCompletedJobs_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddJob_Public_Int32_PendingJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScheduleNow_Private_Void_PendingJob_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryComplete_Public_Boolean_Int32_byref_Job_0;

	private static readonly IntPtr NativeMethodInfoPtr_Complete_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceComplete_Public_Boolean_Int32_byref_Job_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceCompleteAll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolution runs in a fixed order: the class, then class initialization, then fields by name,
	/// then methods by token. Every later lookup takes the class pointer set on the first line.
	/// </summary>
	static PathJobScheduler()
	{
		// Looks the class up by assembly file, namespace and type name; the nested types reuse
		// this pointer.
		Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "PathJobScheduler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr);
		NativeFieldInfoPtr_MAX_JOBS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "MAX_JOBS");
		NativeFieldInfoPtr__Paused_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "<Paused>k__BackingField");
		NativeFieldInfoPtr__NumTotalCompletedJobs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "<NumTotalCompletedJobs>k__BackingField");
		NativeFieldInfoPtr_m_pendingJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "m_pendingJobs");
		NativeFieldInfoPtr_m_busyJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "m_busyJobs");
		NativeFieldInfoPtr_m_completedJobs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "m_completedJobs");
		NativeFieldInfoPtr_JobIDGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, "JobIDGenerator");
		// Tokens identify methods within the class's metadata, so each constant must match the
		// method whose handle it is stored under.
		NativeMethodInfoPtr_get_Paused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685743u);
		NativeMethodInfoPtr_set_Paused_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685744u);
		NativeMethodInfoPtr_get_NumPendingJobs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685745u);
		NativeMethodInfoPtr_get_NumCompletedJobs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685746u);
		NativeMethodInfoPtr_get_NumBusyJobs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685747u);
		NativeMethodInfoPtr_get_IsBusy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685748u);
		NativeMethodInfoPtr_get_NumTotalCompletedJobs_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685749u);
		NativeMethodInfoPtr_set_NumTotalCompletedJobs_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685750u);
		NativeMethodInfoPtr_AddJob_Public_Int32_PendingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685751u);
		NativeMethodInfoPtr_ScheduleNow_Private_Void_PendingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685752u);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685753u);
		NativeMethodInfoPtr_TryComplete_Public_Boolean_Int32_byref_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685754u);
		NativeMethodInfoPtr_Complete_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685755u);
		NativeMethodInfoPtr_ForceComplete_Public_Boolean_Int32_byref_Job_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685756u);
		NativeMethodInfoPtr_ForceCompleteAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685757u);
		NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685758u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathJobScheduler>.NativeClassPtr, 100685759u);
	}

	/// <summary>
	/// Adopts an existing native PathJobScheduler without running its native constructor.
	/// </summary>
	public PathJobScheduler(IntPtr pointer)
		: base(pointer)
	{
	}
}
