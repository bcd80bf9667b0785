/*
 * Wraps a native IL2CPP object of this class so managed code can construct it, call its methods
 * and reach some of its fields. The static constructor resolves the native class, field handles
 * and method handles once, and every member below depends on those stored pointers. Each method
 * packs its arguments into a stack array of native pointers and forwards the call through
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps a
 * returned object pointer, giving null for a zero pointer. The field properties skip invocation
 * and read or write the native object's memory at the resolved field offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading;
using Il2CppSystem.Threading.Tasks;

public partial class DropServerGameSession : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The property accessors turn it into
	/// a byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dropServerManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_MyCancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_MyAndExternalCombinedCancellationTokenSource;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackgroundTask;

	private static readonly IntPtr NativeFieldInfoPtr_m_Queue;

	private static readonly IntPtr NativeFieldInfoPtr_m_sessionBlob;

	private static readonly IntPtr NativeFieldInfoPtr_m_Ending;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each one is the target passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DropServerManager_CancellationToken_String_String_String_Il2CppStructArray_1_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportLayerProgression_Public_Virtual_Final_New_Void_ExpeditionLayers_LayerProgressionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeBoosters_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReportSessionResult_Public_Virtual_Final_New_Void_Boolean_PerBoosterCategoryInt_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndSession_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelSession_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WaitAsync_Public_Virtual_Final_New_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnqueueTask_Private_Void_Func_2_CancellationToken_Task_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackgroundTaskMain_Private_Task_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEntityTokenAsync_Private_Task_1_String_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Log_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ConsumeBoosters_b__4_0_Private_Task_CancellationToken_0;

	/// <summary>
	/// Reads the native getter's result. No value is cached, so every access makes a new runtime
	/// call.
	/// </summary>
	public unsafe virtual bool IsCompleted
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698710, XrefRangeEnd = 698711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only the null check of this call matters; its result is thrown away. It stops the
			// call early when the wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke returns the bool boxed as a native object. A getter takes no arguments,
			// so a null argument array is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the raw value inside the box, which is read as a bool.
			// A native exception would already have been raised on the line before, so result is
			// not used when the call failed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates a new native object and then runs its native constructor with the six arguments,
	/// in the order of the native signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698765, RefRangeEnd = 698766, XrefRangeStart = 698711, XrefRangeEnd = 698765, MetadataInitTokenRva = 42042196L, MetadataInitFlagRva = 52849689L)]
	public unsafe DropServerGameSession(DropServerManager dropServerManager, CancellationToken externalCancellationToken, string sessionId, string rundown, string expedition, Il2CppStructArray<uint> boosterIds)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr))
	{
		// One slot for each parameter. The order must match the native constructor's parameter
		// order, or the arguments reach the wrong parameters.
		IntPtr* args = stackalloc IntPtr[6];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(dropServerManager);
		// CancellationToken is a value type, so the pointer to its unboxed data is passed instead
		// of the object pointer. Unlike the object arguments around it, this one must not be null.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(externalCancellationToken));
		// Each managed string is copied into a new native string before the call. A null string
		// gives a zero pointer.
		args[2] = IL2CPP.ManagedStringToIl2Cpp(sessionId);
		args[3] = IL2CPP.ManagedStringToIl2Cpp(rundown);
		args[4] = IL2CPP.ManagedStringToIl2Cpp(expedition);
		// Il2CppObjectBaseToPtr gives a zero pointer for a null array, as it does for
		// dropServerManager. What the native constructor does with null is decided on the native
		// side.
		args[5] = IL2CPP.Il2CppObjectBaseToPtr(boosterIds);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr__ctor_Public_Void_DropServerManager_CancellationToken_String_String_String_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Native exceptions come back through exc, not as thrown exceptions. This call turns a
		// non-zero exc into a managed exception, so the object is left constructed but possibly in
		// a failed state.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698780, XrefRangeEnd = 698790, MetadataInitTokenRva = 42041936L, MetadataInitFlagRva = 52849691L)]
	public unsafe virtual void ConsumeBoosters()
	{
		// Takes no arguments and returns nothing. Its only effect is whatever the native method
		// does to the object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_ConsumeBoosters_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same calling pattern as ConsumeBoosters: a null argument array and no return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698804, XrefRangeEnd = 698807, MetadataInitTokenRva = 42041956L, MetadataInitFlagRva = 52849693L)]
	public unsafe virtual void EndSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_EndSession_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698807, XrefRangeEnd = 698811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void CancelSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_CancelSession_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The returned Task wraps the native task object, so awaiting or checking it works on the
	/// native task's state.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Task WaitAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_WaitAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call is passed on as null instead of a wrapper around
		// nothing, so callers should check before awaiting.
		return (result != IntPtr.Zero) ? new Task(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698811, XrefRangeEnd = 698813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the delegate through as a native object pointer. A null fn becomes a zero pointer and
	/// is not rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698813, XrefRangeEnd = 698817, MetadataInitTokenRva = 42041972L, MetadataInitFlagRva = 52849694L)]
	public unsafe void EnqueueTask(Il2CppSystem.Func<CancellationToken, Task> fn)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// The Func must already be a native delegate object; its pointer is passed unchanged.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fn);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_EnqueueTask_Private_Void_Func_2_CancellationToken_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes its token the same way the constructor does: the unboxed value data, never null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698817, XrefRangeEnd = 698827, MetadataInitTokenRva = 42041900L, MetadataInitFlagRva = 52849695L)]
	public unsafe Task BackgroundTaskMain(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		// Passes a pointer to the token's value data, not to its boxed object, because the native
		// parameter is a value type.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_BackgroundTaskMain_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? new Task(result) : null;
	}

	/// <summary>
	/// The Task&lt;string&gt; result wraps the native generic task; its Result is read from the
	/// native object when accessed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698827, XrefRangeEnd = 698831, MetadataInitTokenRva = 42042024L, MetadataInitFlagRva = 52849696L)]
	public unsafe Task<string> GetEntityTokenAsync(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_GetEntityTokenAsync_Private_Task_1_String_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in WaitAsync, a zero pointer becomes null instead of an empty wrapper.
		return (result != IntPtr.Zero) ? new Task<string>(result) : null;
	}

	/// <summary>
	/// Static, so there is no instance check and the invoke target is IntPtr.Zero. The message is
	/// copied into a native string first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698831, XrefRangeEnd = 698839, MetadataInitTokenRva = 42042088L, MetadataInitFlagRva = 52849697L)]
	public unsafe static void Log(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		// The zero instance pointer marks this as a static call.
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_Log_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same static calling pattern as Log but bound to a different method handle, so the two cannot
	/// be swapped by changing only the message.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 698847, RefRangeEnd = 698848, XrefRangeStart = 698839, XrefRangeEnd = 698847, MetadataInitTokenRva = 42042060L, MetadataInitFlagRva = 52849698L)]
	public unsafe static void LogError(string msg)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(msg);
		IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr_LogError_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Its shape, taking a CancellationToken and returning a Task, matches the delegate type that
	/// EnqueueTask accepts. A null result pointer is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698848, XrefRangeEnd = 698858, MetadataInitTokenRva = 42042192L, MetadataInitFlagRva = 52849699L)]
	public unsafe Task _ConsumeBoosters_b__4_0(CancellationToken cancellationToken)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(DropServerGameSession.NativeMethodInfoPtr__ConsumeBoosters_b__4_0_Private_Task_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result != IntPtr.Zero) ? new Task(result) : null;
	}

	/// <summary>
	/// The runtime runs this once, before first use of the type, so every handle below is ready
	/// before any wrapper member can run.
	/// </summary>
	static DropServerGameSession()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		// Every later lookup takes this pointer, so it must be set first.
		Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DropServerGameSession");
		// Runs the native class's static initialization before fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr);
		// Field lookups are by name. A name that no longer matches the native class leaves a
		// handle that the accessors will fail on.
		DropServerGameSession.NativeFieldInfoPtr_m_dropServerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_dropServerManager");
		DropServerGameSession.NativeFieldInfoPtr_m_MyCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_MyCancellationTokenSource");
		DropServerGameSession.NativeFieldInfoPtr_m_MyAndExternalCombinedCancellationTokenSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_MyAndExternalCombinedCancellationTokenSource");
		DropServerGameSession.NativeFieldInfoPtr_m_BackgroundTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_BackgroundTask");
		DropServerGameSession.NativeFieldInfoPtr_m_Queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_Queue");
		DropServerGameSession.NativeFieldInfoPtr_m_sessionBlob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_sessionBlob");
		DropServerGameSession.NativeFieldInfoPtr_m_Ending = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, "m_Ending");
		// Method lookups are by metadata token, not by name, so each token must belong to the
		// method its field is named after.
		DropServerGameSession.NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671090);
		DropServerGameSession.NativeMethodInfoPtr__ctor_Public_Void_DropServerManager_CancellationToken_String_String_String_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671091);
		DropServerGameSession.NativeMethodInfoPtr_ReportLayerProgression_Public_Virtual_Final_New_Void_ExpeditionLayers_LayerProgressionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671092);
		DropServerGameSession.NativeMethodInfoPtr_ConsumeBoosters_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671093);
		DropServerGameSession.NativeMethodInfoPtr_ReportSessionResult_Public_Virtual_Final_New_Void_Boolean_PerBoosterCategoryInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671094);
		DropServerGameSession.NativeMethodInfoPtr_EndSession_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671095);
		DropServerGameSession.NativeMethodInfoPtr_CancelSession_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671096);
		DropServerGameSession.NativeMethodInfoPtr_WaitAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671097);
		DropServerGameSession.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671098);
		DropServerGameSession.NativeMethodInfoPtr_EnqueueTask_Private_Void_Func_2_CancellationToken_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671099);
		DropServerGameSession.NativeMethodInfoPtr_BackgroundTaskMain_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671100);
		DropServerGameSession.NativeMethodInfoPtr_GetEntityTokenAsync_Private_Task_1_String_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671101);
		DropServerGameSession.NativeMethodInfoPtr_Log_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671102);
		DropServerGameSession.NativeMethodInfoPtr_LogError_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671103);
		DropServerGameSession.NativeMethodInfoPtr__ConsumeBoosters_b__4_0_Private_Task_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DropServerGameSession>.NativeClassPtr, 100671104);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// constructor above relies on it after allocating.
	/// </summary>
	public DropServerGameSession(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Each get builds a new wrapper, so two reads give distinct managed objects over the same
	/// native object.
	/// </summary>
	public unsafe DropServerManager m_dropServerManager
	{
		get
		{
			// The field's location is the object's base address plus the offset taken from the
			// field handle. The pointer stored there is read directly, with no runtime call.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_dropServerManager));
			// A zero field value comes back as null.
			return (fieldValue != IntPtr.Zero) ? new DropServerManager(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference.
			// A plain pointer store could let the referenced object be collected or missed. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_dropServerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct-memory pattern as m_dropServerManager, typed as a CancellationTokenSource.
	/// </summary>
	public unsafe CancellationTokenSource m_MyCancellationTokenSource
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_MyCancellationTokenSource));
			return (fieldValue != IntPtr.Zero) ? new CancellationTokenSource(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_MyCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-protected write, bound to its own field handle.
	/// </summary>
	public unsafe CancellationTokenSource m_MyAndExternalCombinedCancellationTokenSource
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_MyAndExternalCombinedCancellationTokenSource));
			return (fieldValue != IntPtr.Zero) ? new CancellationTokenSource(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other setters. Assigning null clears the native
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(DropServerGameSession.NativeFieldInfoPtr_m_MyAndExternalCombinedCancellationTokenSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
