/*
 * Wraps the native proxy class from Modules-ASM.dll so managed code can ask it, for a given
 * EnemyAI, whether portal traversal applies. Managed code can also create new instances or wrap
 * existing ones. The static constructor resolves both method handles by token before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Enemies;

public class FlyingEnemyBehaviourProxy : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_TryCheckPortalTraversal_Public_Boolean_EnemyAI_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Passes the EnemyAI in a one-slot argument array. A null targetAI becomes a zero pointer
	/// rather than throwing here. The boxed bool result is unboxed only after the exception check.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 809792, RefRangeEnd = 809798, XrefRangeStart = 809758, XrefRangeEnd = 809792, MetadataInitTokenRva = 41982820L, MetadataInitFlagRva = 52849879L)]
	public unsafe bool TryCheckPortalTraversal(EnemyAI targetAI)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		Unsafe.SkipInit(out IntPtr exception);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(targetAI);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryCheckPortalTraversal_Public_Boolean_EnemyAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyingEnemyBehaviourProxy()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingEnemyBehaviourProxy>.NativeClassPtr))
	{
		Unsafe.SkipInit(out IntPtr exception);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves and initializes the native class, then both method handles, before first use.
	/// </summary>
	static FlyingEnemyBehaviourProxy()
	{
		Il2CppClassPointerStore<FlyingEnemyBehaviourProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "FlyingEnemyBehaviourProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingEnemyBehaviourProxy>.NativeClassPtr);
		NativeMethodInfoPtr_TryCheckPortalTraversal_Public_Boolean_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingEnemyBehaviourProxy>.NativeClassPtr, 100682889);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingEnemyBehaviourProxy>.NativeClassPtr, 100682890);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any constructor.
	/// </summary>
	public FlyingEnemyBehaviourProxy(IntPtr pointer)
		: base(pointer)
	{
	}
}
