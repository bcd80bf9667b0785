#nullable enable

using System;

namespace AIGraph;

/// <summary>
/// IL2Cpp wrapper class for the Il2Cpp interface: iAirSubNodeClaimer
/// </summary>
public class iAirSubNodeClaimer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

  /// <summary>Default constructor for Il2Cpp object: iAirSubNodeClaimer</summary>
  /// <remarks>
  /// This constructor is used by Il2CppInterop to create a C# proxy / wrapper for a 
  /// corresponding native Il2Cpp object.
  /// <para>Alternatively, you may use it yourself to wrap an existing object by reference.
  /// It is your reponsibility to ensure that the wrapped object matches the type.</para>
  /// </remarks>
  /// <param name="pointer">Pointer to the underlying object in memory</param>
  public iAirSubNodeClaimer(IntPtr pointer) : base(pointer)
    {
    }

  /// <summary>Static constructor invoked before first use of <see cref="iAirSubNodeClaimer"/> and initializes pointers to native methods</summary>
  static iAirSubNodeClaimer()
    {
        // Only the native class is bound; the interface exposes no members to this wrapper, so
        // instances are only passed or cast through it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AIGraph.iAirSubNodeClaimer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AIGraph", "iAirSubNodeClaimer");
    }
}
