/*
 * Wraps the native hibernating state of the squid boss, forwarding Enter and UpdateBehaviour to
 * native code. The static constructor resolves the class and three method handles. Enter and
 * UpdateBehaviour each look up the override for the object's actual native class and invoke it on
 * the wrapper's native pointer with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Enemies;

public class EB_SquidBoss_Hibernating : EB_SquidBossStateBase
{
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811808, XrefRangeEnd = 811809, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// il2cpp_object_get_virtual_method picks the implementation matching the object's real
		// native class, so the call reaches the most derived override.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through exception instead of being thrown. This turns a
		// non-null one into a managed exception, so it must follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding as Enter, through the UpdateBehaviour handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811809, XrefRangeEnd = 811822, MetadataInitTokenRva = 42055540, MetadataInitFlagRva = 52849352)]
	public override unsafe void UpdateBehaviour()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper through the pointer constructor, then invokes
	/// the native constructor on that pointer.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EB_SquidBoss_Hibernating()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EB_SquidBoss_Hibernating()
	{
		// Class lookup and initialization come before the method lookups, because each lookup
		// searches this class pointer.
		Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss_Hibernating");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr, 100683132u);
		NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr, 100683133u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Hibernating>.NativeClassPtr, 100683134u);
	}

	/// <summary>
	/// Use this to wrap a native object that already exists; the native constructor is not run
	/// here.
	/// </summary>
	public EB_SquidBoss_Hibernating(IntPtr pointer)
		: base(pointer)
	{
	}
}
