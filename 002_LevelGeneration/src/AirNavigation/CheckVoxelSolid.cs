/*
 * Wraps a native IL2CPP delegate type so managed code can hold it, combine it and finish
 * asynchronous calls on it. The static constructor resolves the native class and its method
 * handles once. EndInvoke passes its argument through il2cpp_runtime_invoke with the wrapped
 * native object as the target. The + and - operators defer to the native Delegate.Combine and
 * Remove and re-wrap the result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AirNavigation;

public sealed class CheckVoxelSolid : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles for the delegate's constructor, Invoke, BeginInvoke and EndInvoke,
	/// each resolved once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Single_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// Throws before any native call if this wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The one-element argument array holds the native pointer of result, and a null result is
		// passed as a null pointer rather than rejected.
		nint** args = stackalloc nint*[1]
		{
			(nint*)IL2CPP.Il2CppObjectBaseToPtr(result)
		};
		nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception is rethrown here, so the unbox below runs only after a successful
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as an object, and unboxing yields a pointer to its
		// payload, which is read as the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
	}

	static CheckVoxelSolid()
	{
		Il2CppClassPointerStore<CheckVoxelSolid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "CheckVoxelSolid");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVoxelSolid>.NativeClassPtr, 100685777);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVoxelSolid>.NativeClassPtr, 100685778);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Vector3_Single_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVoxelSolid>.NativeClassPtr, 100685779);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckVoxelSolid>.NativeClassPtr, 100685780);
	}

	public CheckVoxelSolid(nint pointer)
		: base(pointer)
	{
	}

	public static CheckVoxelSolid operator +(CheckVoxelSolid a, CheckVoxelSolid b)
	{
		// Combine returns null when both operands are null, and the null-conditional then yields
		// null instead of calling Cast.
		return Il2CppSystem.Delegate.Combine(a, b)?.Cast<CheckVoxelSolid>();
	}

	public static CheckVoxelSolid operator -(CheckVoxelSolid a, CheckVoxelSolid b)
	{
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
		// Remove can return null when nothing is left, for example when a delegate is subtracted
		// from itself, and skipping Cast keeps that null.
		if (remaining != null)
		{
			remaining = remaining.Cast<CheckVoxelSolid>();
		}
		return (CheckVoxelSolid)remaining;
	}
}
