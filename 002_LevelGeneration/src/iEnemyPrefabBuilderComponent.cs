/*
 * Forwards a post-build callback to a native enemy prefab builder component, passing a game object
 * and an enemy agent. The static constructor resolves the class and the method handle it uses.
 */
using System;
using Enemies;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

public class iEnemyPrefabBuilderComponent : Il2CppObjectBase
{
  private static readonly IntPtr NativeMethodInfoPtr_OnPostBuild;

  [CallerCount(0)]
  public virtual unsafe void OnPostBuild(GameObject baseGO, EnemyAgent agent)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    // Two-slot argument buffer; the slot order must match the native parameter order, game object
    // first and agent second.
    IntPtr* args = stackalloc IntPtr[2];
    // Null arguments become zero pointers and are passed on unchecked.
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(baseGO);
    args[1] = IL2CPP.Il2CppObjectBaseToPtr(agent);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostBuild), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  static iEnemyPrefabBuilderComponent()
  {
    Il2CppClassPointerStore<iEnemyPrefabBuilderComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iEnemyPrefabBuilderComponent");
    NativeMethodInfoPtr_OnPostBuild = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iEnemyPrefabBuilderComponent>.NativeClassPtr, 100664320);
  }

  public iEnemyPrefabBuilderComponent(IntPtr pointer) : base(pointer)
  {
  }
}
