/*
 * Wraps a native IL2CPP object of the Enemies class EB_SquidBoss_Cooldown so managed code can
 * drive it. The static constructor looks up the native class, its three fields and four methods
 * once, and every later member works through those cached handles. Enter, UpdateBehaviour and
 * Update hold no logic of their own: each finds the override for the object's runtime class, runs
 * the native body, and turns any native exception into a managed one. The three properties read
 * and write raw memory at the object pointer plus the field's native offset, so they see exactly
 * the state the native methods change.
 */
using System;
using System.Runtime.CompilerServices;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Mathematics;
using UnityEngine;

#nullable disable

namespace Enemies
{
  /// <summary>
  /// The wrapped native pointer is kept by EB_SquidBossStateBase; this class adds only the handles
  /// and accessors for its own members.
  /// </summary>
  public class EB_SquidBoss_Cooldown : EB_SquidBossStateBase
  {
    /// <summary>
    /// Field handles are looked up by name in the static constructor, and the properties turn them
    /// into byte offsets with il2cpp_field_get_offset on every access instead of caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_stateEnterTime;
    private static readonly nint NativeFieldInfoPtr_playedSound;
    private static readonly nint NativeFieldInfoPtr_changedFog;
    /// <summary>
    /// Method handles are looked up by metadata token; each one names the declared slot, which
    /// il2cpp_object_get_virtual_method maps to the object's actual class on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811906, XrefRangeEnd = 811915, MetadataInitTokenRva = 42055404, MetadataInitFlagRva = 52849349)]
    public override unsafe void Enter()
    {
      // This first NotNull conversion only checks that the wrapper still has a native object
      // before any lookup is done; its result is thrown away.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Dispatching through the virtual lookup means an override in a native subclass runs instead
      // of this class's body; args stays null because the method takes no parameters.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Cooldown.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      // The runtime sets exc when the native code throws, and this call rethrows it as a managed
      // exception, so an error is not silently lost.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811915, XrefRangeEnd = 811947, MetadataInitTokenRva = 42055440, MetadataInitFlagRva = 52849350)]
    public override unsafe void UpdateBehaviour()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Uses the same dispatch as Enter, only with the UpdateBehaviour handle.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Cooldown.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811947, XrefRangeEnd = 811950, MetadataInitTokenRva = 42055460, MetadataInitFlagRva = 52849351)]
    public override unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Uses the same dispatch as Enter, only with the Update handle.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Cooldown.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: il2cpp_object_new allocates the native object, the pointer constructor
    /// wraps it, and only then is the native constructor run on it. Without that last call, the
    /// native field initializers never run.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EB_SquidBoss_Cooldown()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* args = null;
      // The constructor is called directly instead of through the virtual lookup, because
      // constructors are not virtual.
      IL2CPP.il2cpp_runtime_invoke(EB_SquidBoss_Cooldown.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before any member of the class is used, so every handle is ready before the
    /// first call or property access.
    /// </summary>
    static EB_SquidBoss_Cooldown()
    {
      Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", nameof (EB_SquidBoss_Cooldown));
      // Initializes the native class's static state before any field or method handles are fetched
      // from it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr);
      // The lookups are by string, so these names must match the native field names exactly.
      EB_SquidBoss_Cooldown.NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, "m_stateEnterTime");
      EB_SquidBoss_Cooldown.NativeFieldInfoPtr_playedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, "playedSound");
      EB_SquidBoss_Cooldown.NativeFieldInfoPtr_changedFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, "changedFog");
      EB_SquidBoss_Cooldown.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, 100683144);
      EB_SquidBoss_Cooldown.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, 100683145);
      EB_SquidBoss_Cooldown.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, 100683146);
      EB_SquidBoss_Cooldown.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Cooldown>.NativeClassPtr, 100683147);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one and without running any native
    /// constructor; the parameterless constructor also goes through this one.
    /// </summary>
    public EB_SquidBoss_Cooldown(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Get and set go straight to native memory, so nothing is cached on the managed side and each
    /// read sees the latest native value.
    /// </summary>
    public unsafe float m_stateEnterTime
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_m_stateEnterTime)));
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_m_stateEnterTime)) = value;
      }
    }

    /// <summary>
    /// The native bool takes one byte: reads count any nonzero byte as true, and writes store
    /// exactly 1 or 0.
    /// </summary>
    public unsafe bool playedSound
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_playedSound))) != (sbyte) 0;
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_playedSound)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }

    /// <summary>
    /// Uses the same one-byte encoding as playedSound.
    /// </summary>
    public unsafe bool changedFog
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_changedFog))) != (sbyte) 0;
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Cooldown.NativeFieldInfoPtr_changedFog)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
