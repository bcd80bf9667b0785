/*
 * Wraps a native scope object. Each constructor allocates a native instance and runs the matching
 * native constructor, passing the name, and in one case a target object, as native pointers.
 * Dispose runs the native Dispose on that instance. Pairing a constructor with a later Dispose
 * call is left to the caller.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class ProfilingSampleScope : Il2CppSystem.Object
{
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfilingSampleScope(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array lives on the stack for this call only. That is enough because
		// il2cpp_runtime_invoke completes before the constructor returns. Its single slot carries
		// the name converted to a native string.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);

		IL2CPP.il2cpp_runtime_invoke(

			ProfilingSampleScope.NativeMethodInfoPtr__ctor_Public_Void_String_0,

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),

			(void**)args,

			out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfilingSampleScope(string name, UnityEngine.Object targetObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr))
	{
		IntPtr exception;
		// Slots must follow the native signature order: the name in slot 0 and the target object
		// in slot 1.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		// Converted without the non-null requirement used for this, so a null target can be
		// passed.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetObject);

		IL2CPP.il2cpp_runtime_invoke(ProfilingSampleScope.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;

		// Disposal happens entirely on the native object; the wrapper itself keeps nothing to
		// release.
		IL2CPP.il2cpp_runtime_invoke(ProfilingSampleScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0,

			IL2CPP.Il2CppObjectBaseToPtrNotNull(this),

			null,

			out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ProfilingSampleScope()
	{
		Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ProfilingSampleScope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr);
		// Each constructor overload has its own token and handle, so the two native constructors
		// are told apart even though they share a name.
		ProfilingSampleScope.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr, 100673907);
		ProfilingSampleScope.NativeMethodInfoPtr__ctor_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr, 100673908);
		ProfilingSampleScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilingSampleScope>.NativeClassPtr, 100673909);
	}

	public ProfilingSampleScope(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
}
