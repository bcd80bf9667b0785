public partial class iCB_Customizer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native iCB_Customizer object by its pointer.
	/// </summary>
	public iCB_Customizer(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards the GameObject to the Customize override of this object's native runtime class.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void Customize(global::UnityEngine.GameObject go)
	{
		unsafe
		{
			// Throws if this wrapper has no native object; go may be null and is then passed as a
			// zero pointer.
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(go);
			nint exc;
			// Looks up the virtual override first; the result pointer is ignored because Customize
			// returns nothing.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::iCB_Customizer.NativeMethodInfoPtr_Customize_Public_Abstract_Virtual_New_Void_GameObject_0), instance, (void**)args, out exc);
			// Rethrows any exception raised inside the native call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static iCB_Customizer()
	{
		// Registers the native class pointer, which the lookup by token on the next line needs.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<iCB_Customizer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iCB_Customizer");
		global::iCB_Customizer.NativeMethodInfoPtr_Customize_Public_Abstract_Virtual_New_Void_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<iCB_Customizer>.NativeClassPtr, 100663888);
	}
}
