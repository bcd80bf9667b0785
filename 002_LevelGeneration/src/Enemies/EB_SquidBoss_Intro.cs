/*
 * Wraps a native IL2CPP object of the Enemies class EB_SquidBoss_Intro. It works like the other
 * state wrappers: a static constructor caches the class, four field handles and five method
 * handles, and the members then use them. Enter, UpdateDetection, UpdateBehaviour and Update each
 * send the call to the override the native object's runtime class resolves, and rethrow native
 * exceptions as managed ones. The properties map a float, two Vector3 values and a one-byte bool
 * straight onto native memory at fixed field offsets, so managed reads and writes share state with
 * the native methods.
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
  /// Of the two state wrappers here, only this one overrides UpdateDetection in addition to Enter,
  /// UpdateBehaviour and Update.
  /// </summary>
  public class EB_SquidBoss_Intro : EB_SquidBossStateBase
  {
    /// <summary>
    /// Filled by name in the static constructor; each access converts the handle to a byte offset
    /// inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_stateEnterTime;
    private static readonly nint NativeFieldInfoPtr_m_introEndPosition;
    private static readonly nint NativeFieldInfoPtr_m_introEndLookDir;
    private static readonly nint NativeFieldInfoPtr_m_mouthOpened;
    /// <summary>
    /// Token-bound method handles; the per-call virtual lookup picks the runtime class's
    /// implementation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811950, XrefRangeEnd = 811975, MetadataInitTokenRva = 42055580, MetadataInitFlagRva = 52842727)]
    public override unsafe void Enter()
    {
      // Checks that the wrapper still has a native object before any lookup; the result is thrown
      // away.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // The virtual lookup lets a native subclass override take over; args is null because Enter
      // takes no arguments.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Intro.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      // Rethrows a native exception reported through exc, so a failing native Enter shows up as a
      // managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void UpdateDetection()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Same dispatch pattern as Enter; this is the only detection hook in this document's state
      // classes.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Intro.NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811975, XrefRangeEnd = 811991, MetadataInitTokenRva = 42055612, MetadataInitFlagRva = 52842728)]
    public override unsafe void UpdateBehaviour()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Same dispatch pattern as Enter, using the UpdateBehaviour handle.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Intro.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811991, XrefRangeEnd = 811994, MetadataInitTokenRva = 42055632, MetadataInitFlagRva = 52842729)]
    public override unsafe void Update()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr exc;
      IntPtr* args = null;
      // Same dispatch pattern as Enter, using the Update handle.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_SquidBoss_Intro.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object and wraps it first, then runs the native constructor on it.
    /// Reversing these steps would leave no object for the constructor to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 811997, RefRangeEnd = 811998, XrefRangeStart = 811994, XrefRangeEnd = 811997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EB_SquidBoss_Intro()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr))
    {
      IntPtr exc;
      IntPtr* args = null;
      // Called directly instead of through the virtual lookup, because constructors are not
      // virtual.
      IL2CPP.il2cpp_runtime_invoke(EB_SquidBoss_Intro.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// C# runs this before the first use of the class, so no property or method can reach a handle
    /// before it is set.
    /// </summary>
    static EB_SquidBoss_Intro()
    {
      Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", nameof (EB_SquidBoss_Intro));
      // Runs the native class initializer before field and method handles are taken from the
      // class.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr);
      // Lookups are by string and must match the native field names exactly.
      EB_SquidBoss_Intro.NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, "m_stateEnterTime");
      EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, "m_introEndPosition");
      EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndLookDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, "m_introEndLookDir");
      EB_SquidBoss_Intro.NativeFieldInfoPtr_m_mouthOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, "m_mouthOpened");
      EB_SquidBoss_Intro.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, 100683148);
      EB_SquidBoss_Intro.NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, 100683149);
      EB_SquidBoss_Intro.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, 100683150);
      EB_SquidBoss_Intro.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, 100683151);
      EB_SquidBoss_Intro.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Intro>.NativeClassPtr, 100683152);
    }

    /// <summary>
    /// Wraps an existing native object as it is: no allocation and no native constructor.
    /// </summary>
    public EB_SquidBoss_Intro(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe float m_stateEnterTime
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reads four bytes in place at the field offset; nothing is cached in the wrapper.
        return *(float*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_stateEnterTime)));
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_stateEnterTime)) = value;
      }
    }

    /// <summary>
    /// Vector3 is a struct, so the getter returns a copy. Changing a component of that copy, such
    /// as its x, does not reach native memory; assign a whole Vector3 to write it back.
    /// </summary>
    public unsafe Vector3 m_introEndPosition
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndPosition)));
      }
      set
      {
        // Writes all three components at once at the field offset.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndPosition)) = value;
      }
    }

    /// <summary>
    /// Same copy rule as m_introEndPosition: a change reaches the native field only when a whole
    /// Vector3 is assigned.
    /// </summary>
    public unsafe Vector3 m_introEndLookDir
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return *(Vector3*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndLookDir)));
      }
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_introEndLookDir)) = value;
      }
    }

    /// <summary>
    /// The bool is stored as one native byte.
    /// </summary>
    public unsafe bool m_mouthOpened
    {
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Any nonzero byte reads as true.
        return *(sbyte*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_mouthOpened))) != (sbyte) 0;
      }
      set
      {
        // Stores exactly 1 for true and 0 for false.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint) IL2CPP.il2cpp_field_get_offset(EB_SquidBoss_Intro.NativeFieldInfoPtr_m_mouthOpened)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }
}
