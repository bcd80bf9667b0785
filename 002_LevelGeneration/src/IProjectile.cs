public partial class IProjectile : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Wraps an existing native IProjectile object by its pointer.
	/// </summary>
	public IProjectile(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Dispatches OnFire to the native object's runtime class, so any override defined there is
	/// what runs.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual void OnFire(global::Agents.Agent target)
	{
		unsafe
		{
			// Throws if this wrapper has no native object behind it.
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot holding the target's native pointer; a null target is passed as a
			// zero pointer.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
			nint exc;
			// The virtual method is resolved on the object's actual class before it is invoked;
			// the returned pointer is unused because OnFire is void.
			nint result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::IProjectile.NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Agent_0), instance, (void**)args, out exc);
			// Turns an exception raised in the native call into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IProjectile()
	{
		// The class pointer must be set before the lookup by token on the next line, which reads
		// it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProjectile>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IProjectile");
		global::IProjectile.NativeMethodInfoPtr_OnFire_Public_Abstract_Virtual_New_Void_Agent_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<IProjectile>.NativeClassPtr, 100664218);
	}
}
