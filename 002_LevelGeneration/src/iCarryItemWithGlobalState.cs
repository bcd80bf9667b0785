using System;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// A carried item whose state is shared by the whole level (the heavy fog repeller), reached from
/// its pickup and third-person model through the native object.
/// </summary>
public class iCarryItemWithGlobalState : Il2CppObjectBase
{
    public iCarryItemWithGlobalState(IntPtr pointer) : base(pointer)
    {
    }
}
