/*
 * Declares the flyer scream state and the packet struct it is parameterized on. Closing
 * ES_ScreamBase over pES_EnemyScreamFlyerTrigger gives the flyer a scream packet of that struct
 * type through the inherited m_screamPacket property. ActivateState, Update and SyncUpdate
 * dispatch virtually on the object's native runtime class, while CommonUpdate calls its bound
 * handle directly. All handles come from the static constructor, which runs before any instance
 * exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Agents;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace Enemies;

/// <summary>
/// The struct declares no managed fields, so it carries no data on this side; it serves as the type
/// argument whose native class pointer the generic base uses to build its closed type.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pES_EnemyScreamFlyerTrigger
{
	static pES_EnemyScreamFlyerTrigger()
	{
		// Registering the class pointer here lets the generic base find the native type for this
		// packet when it closes over it.
		Il2CppClassPointerStore<pES_EnemyScreamFlyerTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pES_EnemyScreamFlyerTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pES_EnemyScreamFlyerTrigger>.NativeClassPtr);
	}
}
public class ES_ScreamFlyer : ES_ScreamBase<pES_EnemyScreamFlyerTrigger>
{
	private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817015, XrefRangeEnd = 817018, MetadataInitTokenRva = 42062160L, MetadataInitFlagRva = 52842841L)]
	public unsafe override void ActivateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Virtual lookup on the object's native class means a further native subclass would still
		// get its own override.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817018, XrefRangeEnd = 817026, MetadataInitTokenRva = 42062224L, MetadataInitFlagRva = 52842842L)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Update and SyncUpdate follow the same pattern: no arguments, virtual lookup, and any
		// native exception rethrown after the call returns.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817026, XrefRangeEnd = 817031, MetadataInitTokenRva = 42062188L, MetadataInitFlagRva = 52842843L)]
	public unsafe override void SyncUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 42062188L, MetadataInitFlagRva = 52842843L)]
	public unsafe void CommonUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Unlike the three overrides, this calls the handle without virtual lookup, so the flyer's
		// own native CommonUpdate always runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CommonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 817034, RefRangeEnd = 817035, XrefRangeStart = 817031, XrefRangeEnd = 817034, MetadataInitTokenRva = 42062256L, MetadataInitFlagRva = 52842844L)]
	public unsafe ES_ScreamFlyer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// Only the flyer's native constructor is invoked here; the chained pointer constructors up
		// the hierarchy just attach the wrapper to the allocated object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ES_ScreamFlyer()
	{
		Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_ScreamFlyer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr);
		// Handles are bound by token against the flyer class itself, separate from the base's
		// handle for ActivateState.
		NativeMethodInfoPtr_ActivateState_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr, 100683639);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr, 100683640);
		NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr, 100683641);
		NativeMethodInfoPtr_CommonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr, 100683642);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_ScreamFlyer>.NativeClassPtr, 100683643);
	}

	/// <summary>
	/// Binds the wrapper to an existing native flyer through the base pointer constructors, with no
	/// call to the flyer's native constructor.
	/// </summary>
	public ES_ScreamFlyer(IntPtr pointer)
		: base(pointer)
	{
	}
}
