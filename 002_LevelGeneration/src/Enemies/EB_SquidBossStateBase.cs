/*
 * Wraps the native state base class that the combat and hibernating squid boss states in this
 * document derive from. Its static constructor resolves the class, initializes it, and fetches the
 * Enter and constructor handles by token. Enter then asks the runtime for the override matching
 * the object's real class and invokes it with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Enemies;

public class EB_SquidBossStateBase : EB_StateBase
{
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 811832, RefRangeEnd = 811839, XrefRangeStart = 811825, XrefRangeEnd = 811832, MetadataInitTokenRva = 42055268, MetadataInitFlagRva = 52849345)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Enter takes no parameters, so a null argument array is passed.
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates and constructs a new native object. To wrap one that already exists, use the pointer
	/// constructor instead, which skips the native constructor.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EB_SquidBossStateBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBossStateBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EB_SquidBossStateBase()
	{
		Il2CppClassPointerStore<EB_SquidBossStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBossStateBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBossStateBase>.NativeClassPtr);
		// These token lookups resolve within the class found above, so that class must be looked
		// up and initialized first.
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBossStateBase>.NativeClassPtr, 100683137u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBossStateBase>.NativeClassPtr, 100683138u);
	}

	/// <summary>
	/// Only stores the pointer through the base class; the parameterless constructor reaches here
	/// right after allocating.
	/// </summary>
	public EB_SquidBossStateBase(IntPtr pointer)
		: base(pointer)
	{
	}
}
