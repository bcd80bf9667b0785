/*
 * Exposes six TPAnimHash attack slots of a native IL2CPP data block, along with a static Setup
 * routine, a post-load hook and a constructor. Each member forwards its call to the native runtime
 * through il2cpp_runtime_invoke, using a cached method-info pointer. Every accessor follows the
 * same path: resolve this wrapper to its native object pointer, invoke the native method, turn any
 * native exception into a managed one, then wrap any returned object pointer. No managed state is
 * kept here, because the values live in the native object.
 */
using System;
using Agents;
using AK;
using API;
using Enemies;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace GameData;

public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
{
	/// <summary>
	/// Left attack slot. The getter reads the value through the native get method and the setter
	/// writes it through the native set method; neither caches anything on the managed side.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeft
	{
		[CallerCount(0)]
		get
		{
			// The converted pointer is discarded. The call checks that this wrapper is not null
			// before any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeft_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// This runs after the invoke so that a native throw surfaces as a managed exception
			// instead of being lost. On that path the getter never reaches the wrap below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer from the native getter maps to null. Otherwise a new AnimHash wrapper
			// is built on every read, so two reads of the same slot give different managed objects
			// over one native object, and reference equality between them is false.
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native setter takes its single argument as an array of pointers, and this one
			// stack slot holds the value's native pointer. Il2CppObjectBaseToPtr is used here
			// rather than the NotNull form, so assigning null passes a zero pointer on to the
			// native setter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The result is left unused because the native setter returns void. Only the exception
			// out-parameter is checked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeft_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same get/set forwarding as TPAnimHashAttackLeft, bound to the crouch variant's own native
	/// method-info pointers. Copying one property to make another means renaming both pointer
	/// fields.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeftCrouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeftCrouch_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeftCrouch_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Charge slot, with the same wrapping rules: a zero native pointer reads as null, and any
	/// other pointer gets a fresh wrapper on each read.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeftCharge
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeftCharge_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeftCharge_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Crouched charge slot. Like its siblings, it checks this wrapper before invoking, then raises
	/// any native exception.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeftChargeCrouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeftChargeCrouch_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeftChargeCrouch_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Release slot, following the same forwarding pattern. Writing null sends a zero pointer to
	/// the native setter.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeftRelease
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeftRelease_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeftRelease_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Crouched release slot, the last of the six attack hashes. It uses its own pair of native
	/// method-info pointers.
	/// </summary>
	public unsafe MeleeAnimationSetDataBlock.AnimHash TPAnimHashAttackLeftReleaseCrouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TPAnimHashAttackLeftReleaseCrouch_Public_get_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TPAnimHashAttackLeftReleaseCrouch_Public_set_Void_AnimHash_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777309, XrefRangeEnd = 777331, MetadataInitTokenRva = 41253176L, MetadataInitFlagRva = 52850473L)]
	public unsafe static void Setup()
	{
		IntPtr exception = default(IntPtr);
		// The native method is static, so IntPtr.Zero is passed as the instance and no argument
		// array is supplied.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777331, XrefRangeEnd = 777334, MetadataInitTokenRva = 41253140L, MetadataInitFlagRva = 52850474L)]
	public override unsafe void OnPostLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is looked up on the object's actual native class with
		// il2cpp_object_get_virtual_method. As a result, a native override in a subclass runs
		// instead of the base implementation named by the cached pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Native object creation happens first: il2cpp_object_new allocates from the class pointer,
	/// and that pointer is handed to the pointer-taking constructor. Only after that is the native
	/// constructor invoked. Reversing the order would leave no instance to run the constructor on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 777334, XrefRangeEnd = 777465, MetadataInitTokenRva = 41253220L, MetadataInitFlagRva = 52850475L)]
	public unsafe MeleeAnimationSetDataBlock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeAnimationSetDataBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Allocation alone does not run native constructor code, so this explicit invoke is what
		// executes the native constructor body on the new object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
