/*
 * Wraps a native object of the class named iDropdownWindow and forwards calls to it through the
 * IL2CPP runtime. The static constructor resolves the native class and five method handles. Each
 * instance method checks the wrapper, packs any argument into a native pointer array, and
 * dispatches to the object's own implementation. Any native exception is rethrown as a managed
 * one.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CellMenu;

public class iDropdownWindow : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0;

	static iDropdownWindow()
	{
		// The class pointer goes into the shared per-type store before the method lookups, because
		// each lookup reads it.
		Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "iDropdownWindow");
		NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr, 100685220);
		NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr, 100685221);
		NativeMethodInfoPtr_SetVisible_Public_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr, 100685222);
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr, 100685223);
		NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iDropdownWindow>.NativeClassPtr, 100685224);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is allocated or set up on the native side here.
	/// </summary>
	public iDropdownWindow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribes a native Action&lt;string&gt; to OnValueUpdated on the native object. SpecialName
	/// keeps the accessor naming, but no C# event is declared, so callers call this method
	/// directly.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnValueUpdated(Il2CppSystem.Action<string> value)
	{
		// The result is discarded; the same NotNull conversion is repeated as the instance
		// argument of the invoke below.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Holds one stack slot per native argument; it lives only until this method returns, which
		// is enough because the invoke completes before then.
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		// Resolving through the object's runtime class reaches the concrete implementation of this
		// abstract member; a non-zero exc means the native call threw.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_add_OnValueUpdated_Public_Abstract_Virtual_New_add_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnValueUpdated(Il2CppSystem.Action<string> value)
	{
		// Same marshalling as add_OnValueUpdated, but dispatched to the remove handle.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_remove_OnValueUpdated_Public_Abstract_Virtual_New_rem_Void_Action_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Setup()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Populate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Populate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
