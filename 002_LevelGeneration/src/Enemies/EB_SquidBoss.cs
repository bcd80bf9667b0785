/*
 * Binds a managed wrapper to a native squid boss class and forwards its Enter to that class's code
 * through the IL2CPP runtime. The static constructor resolves the class and method handles once.
 * Both the Enter call and the parameterless constructor then pass those handles, together with
 * this wrapper's native object pointer, to il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace Enemies;

public class EB_SquidBoss : EB_StateBase
{
	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811822, XrefRangeEnd = 811825, MetadataInitTokenRva = 42055492, MetadataInitFlagRva = 52849344)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		// Looking the method up on the object's own native class means an override in a native
		// subclass runs, not only this class's body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EB_SquidBoss()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static EB_SquidBoss()
	{
		// This must be set before the calls below, since the class init and both method lookups
		// read this pointer.
		Il2CppClassPointerStore<EB_SquidBoss>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss>.NativeClassPtr);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss>.NativeClassPtr, 100683135u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss>.NativeClassPtr, 100683136u);
	}

	public EB_SquidBoss(IntPtr pointer)
		: base(pointer)
	{
	}
}
