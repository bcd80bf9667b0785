// The native view of a boxed objective state that IWardenObjectiveContext.CurrentState wraps.
using System;
using Il2CppInterop.Runtime;

public partial struct pWardenObjectiveState
{
	/// <summary>
	/// Copies the state out of a boxed native value; a zero pointer gives the default state.
	/// </summary>
	public unsafe pWardenObjectiveState(IntPtr pointer)
	{
		this = pointer == IntPtr.Zero ? default : *(pWardenObjectiveState*)IL2CPP.il2cpp_object_unbox(pointer);
	}
}
