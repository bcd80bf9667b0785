#nullable enable

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

/// <summary>
/// IL2Cpp wrapper class for the Il2Cpp interface: IWorldEventContainer
/// </summary>
public partial class IWorldEventContainer : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
  /// <summary>
  /// Reads the native array on every access; each read wraps the returned pointer in a new array
  /// wrapper.
  /// </summary>
  public virtual unsafe Il2CppReferenceArray<WardenObjectiveEventData> WorldEventDatas
  {
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    get
    {
      // Throws when this wrapper has no native pointer, before reaching the runtime.
      Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exception;
      // The getter takes no arguments, so a null argument block is passed.
      IntPtr* args = null;
      IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelGeneration.IWorldEventContainer.NativeMethodInfoPtr_get_WorldEventDatas_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A native null array comes back as null rather than an empty wrapper, so callers must check
      // for null before indexing.
      return returnValue == IntPtr.Zero ? (Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameData.WardenObjectiveEventData>) null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameData.WardenObjectiveEventData>(returnValue);
    }
  }

  /// <summary>
  /// Hands one event to the native container through its virtual slot; the method returns nothing.
  /// </summary>
  [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
  public virtual unsafe void AddWorldEventForFlushSetup(global::GameData.WardenObjectiveEventData worldEvent)
  {
    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception;
    IntPtr* args = stackalloc IntPtr[1];
    // A null event is passed as a zero pointer; only the instance is checked here.
    args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(worldEvent);
    // The result pointer is unused because the native method returns void; only the exception
    // output matters.
    System.IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), LevelGeneration.IWorldEventContainer.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Abstract_Virtual_New_Void_WardenObjectiveEventData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>Default constructor for Il2Cpp object: IWorldEventContainer</summary>
  /// <remarks>
  /// This constructor is used by Il2CppInterop to create a C# proxy / wrapper for a 
  /// corresponding native Il2Cpp object.
  /// <para>Alternatively, you may use it yourself to wrap an existing object by reference.
  /// It is your reponsibility to ensure that the wrapped object matches the type.</para>
  /// </remarks>
  /// <param name="pointer">Pointer to the underlying object in memory</param>
  public IWorldEventContainer(IntPtr pointer) : base(pointer)
    {
    }

  /// <summary>Static constructor invoked before first use of <see cref="IWorldEventContainer"/> and initializes pointers to native methods</summary>
  static IWorldEventContainer()
    {
        // Class lookup must come first; both method tokens below are resolved against this
        // pointer.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LevelGeneration.IWorldEventContainer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "IWorldEventContainer");
        IWorldEventContainer.NativeMethodInfoPtr_get_WorldEventDatas_Public_Abstract_Virtual_New_get_Il2CppReferenceArray_1_WardenObjectiveEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.IWorldEventContainer>.NativeClassPtr, 100688691);
        IWorldEventContainer.NativeMethodInfoPtr_AddWorldEventForFlushSetup_Public_Abstract_Virtual_New_Void_WardenObjectiveEventData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelGeneration.IWorldEventContainer>.NativeClassPtr, 100688692);
    }
}
