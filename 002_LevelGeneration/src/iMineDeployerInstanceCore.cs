/*
 * Lets managed code read, and for the owner also write, properties of a native IL2CPP object whose
 * accessors are abstract virtual methods. The static constructor resolves the native class and one
 * method-info pointer per accessor before the type is first used. Each accessor then finds the
 * override for the object's actual runtime class, invokes it through the IL2CPP runtime, and
 * rethrows any native exception. Finally it turns the raw result pointer into a wrapper object or
 * an unboxed value.
 */
using System;
using Player;
using AIGraph;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class iMineDeployerInstanceCore : Il2CppObjectBase
{
	/// <summary>
	/// Every read and write goes straight to the native accessor and nothing is cached here, so two
	/// reads can differ if native code changes the owner in between.
	/// </summary>
	public virtual unsafe PlayerAgent Owner
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper has no native object, before any native call is
			// attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves the override on the object's runtime class instead of the abstract slot, so
			// the concrete implementation runs; the getter takes no arguments, hence null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The runtime reports a native exception through exc instead of unwinding; this raises
			// it as a managed exception, so result is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null. Otherwise a new PlayerAgent
			// wrapper is built on every call, so two reads of the same owner give distinct wrapper
			// instances.
			return (result != IntPtr.Zero) ? new PlayerAgent(result) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array on the stack for the setter's single parameter; it holds the
			// native pointer of value and lives only for this call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Owner_Public_Abstract_Virtual_New_set_Void_PlayerAgent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe CellSoundPlayer Sound
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_CellSoundPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new CellSoundPlayer(result) : null;
		}
	}

	public virtual unsafe bool LocallyPlaced
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocallyPlaced_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, and unboxing yields a pointer to the raw bool,
			// which is read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool Alive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Alive_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe eStickyMineMode Mode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_eStickyMineMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Uses the same unboxing as the bool properties, reading the boxed native value as an
			// eStickyMineMode.
			return *(eStickyMineMode*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe IDamageable Damagable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Damagable_Public_Abstract_Virtual_New_get_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new IDamageable(result) : null;
		}
	}

	public virtual unsafe AIG_CourseNode CourseNode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CourseNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? new AIG_CourseNode(result) : null;
		}
	}

	/// <summary>
	/// Runs once before the type is first used, so every accessor can rely on its method-info
	/// pointer already being set.
	/// </summary>
	static iMineDeployerInstanceCore()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. The
		// method lookups below need this pointer, so it must be set first.
		Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "iMineDeployerInstanceCore");
		// Each accessor's method info is looked up by metadata token within that class. The tokens
		// must match the loaded native assembly, or an accessor would invoke a different method.
		NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669565);
		NativeMethodInfoPtr_set_Owner_Public_Abstract_Virtual_New_set_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669566);
		NativeMethodInfoPtr_get_Sound_Public_Abstract_Virtual_New_get_CellSoundPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669567);
		NativeMethodInfoPtr_get_LocallyPlaced_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669568);
		NativeMethodInfoPtr_set_Alive_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669569);
		NativeMethodInfoPtr_get_Alive_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669570);
		NativeMethodInfoPtr_set_Mode_Public_Abstract_Virtual_New_set_Void_eStickyMineMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669571);
		NativeMethodInfoPtr_get_Mode_Public_Abstract_Virtual_New_get_eStickyMineMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669572);
		NativeMethodInfoPtr_get_Damagable_Public_Abstract_Virtual_New_get_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669573);
		NativeMethodInfoPtr_get_CourseNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iMineDeployerInstanceCore>.NativeClassPtr, 100669574);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and creates nothing on the native side.
	/// </summary>
	public iMineDeployerInstanceCore(IntPtr pointer)
		: base(pointer)
	{
	}
}
