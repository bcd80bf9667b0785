/*
 * Declares a delegate type for callbacks that take no arguments and return nothing.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Player
{
    public delegate void DissolveCallBackMethod();
}
