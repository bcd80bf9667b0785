/*
 * Lets managed code call three native virtual methods on an existing native object. Each wrapper
 * finds the override for the object's actual runtime class, calls it with no arguments, and turns
 * any native exception into a managed one. Every call reads handles that the static constructor
 * resolves, so that constructor must finish before any wrapper runs.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace CharacterBuilding;

public partial class iCB_Parsable : Il2CppObjectBase
{
	[CallerCount(0)]
	public unsafe virtual void CharacterBuilderParse()
	{
		// A null argument array is passed because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CharacterBuilderParse_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual bool NeedsInstantiationInitialize()
	{
		// A bool return value comes back boxed, so the result is a pointer to a runtime object and
		// not the value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_NeedsInstantiationInitialize_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This unbox runs only after the exception check has not thrown, so it only ever sees the
		// result of a successful call.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe virtual void InstantiationInitialize()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InstantiationInitialize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static iCB_Parsable()
	{
		// The class handle is stored first because the three method lookups below search inside
		// that class.
		Il2CppClassPointerStore<iCB_Parsable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CharacterBuilding", "iCB_Parsable");
		NativeMethodInfoPtr_CharacterBuilderParse_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCB_Parsable>.NativeClassPtr, 100684002);
		NativeMethodInfoPtr_NeedsInstantiationInitialize_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCB_Parsable>.NativeClassPtr, 100684003);
		NativeMethodInfoPtr_InstantiationInitialize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iCB_Parsable>.NativeClassPtr, 100684004);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native instance is created here.
	/// </summary>
	public iCB_Parsable(IntPtr pointer)
		: base(pointer)
	{
	}
}
