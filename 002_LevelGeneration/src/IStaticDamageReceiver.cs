using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

#nullable enable
/// <summary>
/// The native receiver a static enemy hands its StaticEnemyDamage (SetupFromStaticEnemy), wrapped
/// by pointer: the damage component keeps it in its native m_damageReceiver field. No member of it
/// is called from managed code.
/// </summary>
public class IStaticDamageReceiver : Il2CppObjectBase
{
  static IStaticDamageReceiver()
  {
    Il2CppClassPointerStore<IStaticDamageReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IStaticDamageReceiver");
  }

  public IStaticDamageReceiver(IntPtr pointer)
    : base(pointer)
  {
  }
}
