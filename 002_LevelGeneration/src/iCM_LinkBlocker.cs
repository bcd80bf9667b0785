/// <summary>
/// Bare wrapper for a native iCM_LinkBlocker object; its static constructor only registers the
/// native class pointer.
/// </summary>
public class iCM_LinkBlocker : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public iCM_LinkBlocker(nint pointer)
		: base(pointer)
	{
	}

	static iCM_LinkBlocker()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<iCM_LinkBlocker>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iCM_LinkBlocker");
	}
}
