/*
 * Wraps the IL2CPP runtime's Task factory and continuation methods so managed code can call them.
 * Each method builds a stack-allocated array of argument pointers and turns every managed wrapper
 * into its native object pointer. CancellationToken is unboxed to a pointer to its value data. The
 * method then calls the cached native method info through il2cpp_runtime_invoke, rethrows any
 * reported exception, and wraps a non-zero returned pointer in a new Task or Task<TResult>. Static
 * methods pass zero as the instance, and generic overloads fetch a method info for each TResult
 * from their MethodInfoStoreGeneric type.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Threading.Tasks;

public partial class Task : Object
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 993164, RefRangeEnd = 993168, XrefRangeStart = 993137, XrefRangeEnd = 993164, MetadataInitTokenRva = 41343260L, MetadataInitFlagRva = 52802206L)]
	public unsafe void RemoveContinuation(Object continuationObject)
	{
		// The result of this NotNull conversion is not kept; the same conversion runs again below
		// to supply the instance pointer for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// There is one pointer slot per native parameter, and the slot array is stack memory that
		// lasts only until this method returns.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(continuationObject);
		// The instance argument is this object's native pointer, and the returned pointer is never
		// read.
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_RemoveContinuation_Internal_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A managed exception raised inside the native call comes back through exception and is rethrown
		// here rather than being lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The exception wrapper goes to the native FromException as an object pointer, so a null
	/// exception reaches it as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993175, RefRangeEnd = 993176, XrefRangeStart = 993170, XrefRangeEnd = 993175, MetadataInitTokenRva = 41342784L, MetadataInitFlagRva = 52802207L)]
	public static unsafe Task FromException(Exception exception)
	{
		nint exceptionPointer;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(exception));
		// Zero is passed as the instance pointer because the target method is static.
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FromException_Public_Static_Task_Exception_0, (nint)0, args, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		Task result;
		// A zero return pointer yields null rather than a wrapper around address zero. Any other
		// pointer is wrapped in a new Task that refers to the same native object.
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task(value);
		}
		return result;
	}

	/// <summary>
	/// The generic store supplies a separate method info for each TResult. For example,
	/// FromException&lt;int&gt; and FromException&lt;string&gt; invoke different native
	/// instantiations.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 993179, RefRangeEnd = 993182, XrefRangeStart = 993176, XrefRangeEnd = 993179, MetadataInitTokenRva = 41342676L, MetadataInitFlagRva = 52870366L)]
	public static unsafe Task<TResult> FromException<TResult>(Exception exception)
	{
		nint exceptionPointer;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(exception));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromException_Public_Static_Task_1_TResult_Exception_0<TResult>.Pointer, (nint)0, args, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 993187, RefRangeEnd = 993189, XrefRangeStart = 993182, XrefRangeEnd = 993187, MetadataInitTokenRva = 41342624L, MetadataInitFlagRva = 52802208L)]
	public static unsafe Task FromCancellation(CancellationToken cancellationToken)
	{
		nint exception;
		// The token is a value type on the native side, so its wrapper is unboxed and the slot
		// holds a pointer to the token's data rather than to a boxed object. The NotNull
		// conversion is used instead of letting a missing token become zero.
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_FromCancellation_Internal_Static_Task_CancellationToken_0, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task(value);
		}
		return result;
	}

	/// <summary>
	/// This is the generic form of the token overload above: it unboxes the token the same way and
	/// looks up the method info for TResult.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993193, RefRangeEnd = 993194, XrefRangeStart = 993189, XrefRangeEnd = 993193, MetadataInitTokenRva = 41342392L, MetadataInitFlagRva = 52870360L)]
	public static unsafe Task<TResult> FromCancellation<TResult>(CancellationToken cancellationToken)
	{
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken)));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_CancellationToken_0<TResult>.Pointer, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	/// <summary>
	/// Here the cancellation comes as an exception object, so it is passed as a plain object
	/// pointer with no unboxing, and a null exception becomes zero.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993197, RefRangeEnd = 993198, XrefRangeStart = 993194, XrefRangeEnd = 993197, MetadataInitTokenRva = 41342432L, MetadataInitFlagRva = 52870361L)]
	public static unsafe Task<TResult> FromCancellation<TResult>(OperationCanceledException exception)
	{
		nint exceptionPointer;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(exception));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_FromCancellation_Internal_Static_Task_1_TResult_OperationCanceledException_0<TResult>.Pointer, (nint)0, args, out exceptionPointer);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	/// <summary>
	/// The Action delegate is passed as an object pointer, and the returned pointer is wrapped as a
	/// non-generic Task.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 993217, RefRangeEnd = 993219, XrefRangeStart = 993198, XrefRangeEnd = 993217, MetadataInitTokenRva = 41343488L, MetadataInitFlagRva = 52802209L)]
	public static unsafe Task Run(Action action)
	{
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(action));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_Run_Public_Static_Task_Action_0, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993219, XrefRangeEnd = 993231, MetadataInitTokenRva = 41343456L, MetadataInitFlagRva = 52870372L)]
	public static unsafe Task<TResult> Run<TResult>(Func<TResult> function)
	{
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(function));
		// The delegate is marshalled as an object pointer; a null function becomes a zero pointer
		// and any failure it causes in the native method comes back through exception.
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_TResult_0<TResult>.Pointer, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	/// <summary>
	/// This overload takes a function that itself returns Task&lt;TResult&gt;, yet the wrapper
	/// still returns a single Task&lt;TResult&gt; built from the native result pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 993234, RefRangeEnd = 993236, XrefRangeStart = 993231, XrefRangeEnd = 993234, MetadataInitTokenRva = 41343432L, MetadataInitFlagRva = 52870370L)]
	public static unsafe Task<TResult> Run<TResult>(Func<Task<TResult>> function)
	{
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(function));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_0<TResult>.Pointer, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 993236, XrefRangeEnd = 993253, MetadataInitTokenRva = 41343388L, MetadataInitFlagRva = 52870371L)]
	public static unsafe Task<TResult> Run<TResult>(Func<Task<TResult>> function, CancellationToken cancellationToken)
	{
		nint exception;
		// There are two slots, in the native parameter order: the function pointer first, then the
		// unboxed token.
		void** args = stackalloc void*[2];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(function));
		// As in FromCancellation, the slot holds a pointer into the token's unboxed data, not the
		// wrapper's object pointer.
		args[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.MethodInfoStoreGeneric_Run_Public_Static_Task_1_TResult_Func_1_Task_1_TResult_CancellationToken_0<TResult>.Pointer, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task<TResult> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task<TResult>(value);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993290, RefRangeEnd = 993291, XrefRangeStart = 993275, XrefRangeEnd = 993290, MetadataInitTokenRva = 41343836L, MetadataInitFlagRva = 52802212L)]
	public static unsafe Task WhenAll([Optional] Il2CppReferenceArray<Task> tasks)
	{
		// A missing tasks array is replaced with a new zero-length native array. The native
		// WhenAll therefore always receives an array object from this overload, never a zero
		// pointer.
		if (tasks == null)
		{
			tasks = new Il2CppReferenceArray<Task>(0L);
		}
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(tasks));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_WhenAll_Public_Static_Task_Il2CppReferenceArray_1_Task_0, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task(value);
		}
		return result;
	}

	/// <summary>
	/// Unlike WhenAll, there is no null substitution here, so a null tasks array reaches the native
	/// method as a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 993298, RefRangeEnd = 993299, XrefRangeStart = 993291, XrefRangeEnd = 993298, MetadataInitTokenRva = 41343084L, MetadataInitFlagRva = 52802213L)]
	public static unsafe Task InternalWhenAll(Il2CppReferenceArray<Task> tasks)
	{
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(tasks));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_InternalWhenAll_Private_Static_Task_Il2CppReferenceArray_1_Task_0, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			result = new Task(value);
		}
		return result;
	}

	/// <summary>
	/// This copies the managed array into a new Il2CppReferenceArray and defers to the overload
	/// above. WhenAll(a, b) passes a two-element native array, and WhenAll() with no arguments
	/// passes a zero-length one.
	/// </summary>
	public static Task WhenAll(params Task[] tasks)
	{
		return WhenAll(new Il2CppReferenceArray<Task>(tasks));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 993332, RefRangeEnd = 993334, XrefRangeStart = 993299, XrefRangeEnd = 993332, MetadataInitTokenRva = 41343868L, MetadataInitFlagRva = 52802214L)]
	public static unsafe Task<Task> WhenAny([Optional] Il2CppReferenceArray<Task> tasks)
	{
		// As in WhenAll, a null array becomes a zero-length native array before marshalling.
		if (tasks == null)
		{
			tasks = new Il2CppReferenceArray<Task>(0L);
		}
		nint exception;
		void** args = stackalloc void*[1];
		*args = (void*)(IL2CPP.Il2CppObjectBaseToPtr(tasks));
		nint value = IL2CPP.il2cpp_runtime_invoke(Task.NativeMethodInfoPtr_WhenAny_Public_Static_Task_1_Task_Il2CppReferenceArray_1_Task_0, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Task<Task> result;
		if (value == 0)
		{
			result = null;
		}
		else
		{
			// The pointer is wrapped as Task<Task>, a task whose result is itself a Task.
			result = new Task<Task>(value);
		}
		return result;
	}

	/// <summary>
	/// Like the params WhenAll, this only converts the managed array to an Il2CppReferenceArray and
	/// calls the overload above.
	/// </summary>
	public static Task<Task> WhenAny(params Task[] tasks)
	{
		return WhenAny(new Il2CppReferenceArray<Task>(tasks));
	}
}
