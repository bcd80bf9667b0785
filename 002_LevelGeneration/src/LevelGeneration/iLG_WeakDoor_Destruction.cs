/*
 * Wraps a native door-destruction object so managed code can enable the skinned door and read
 * whether it is enabled, clear glue, read the attached glue volume, and subscribe or unsubscribe a
 * float callback for glue level updates. The static constructor resolves the native class, then a
 * handle for each native operation, including others such as damage handling, punch and explosion
 * effects and glue targets. Each wrapper follows the same sequence: it checks that a native object
 * exists, builds the argument array, looks up this object's override, and invokes it through the
 * runtime. It then turns a native exception into a managed throw and unboxes any value result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class iLG_WeakDoor_Destruction : Il2CppObjectBase
{
	[CallerCount(0)]
	public virtual unsafe void EnableSkinnedDoor()
	{
		// Checks that this wrapper holds a native object before doing anything else; the returned
		// pointer is discarded because it is fetched again for the call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so a null argument pointer is passed.
		IntPtr* args = null;
		// Looking the method up on the object itself selects the concrete class's implementation
		// of this abstract member.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_EnableSkinnedDoor_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// If the native call threw, exc holds the native exception and this rethrows it as a
		// managed one; otherwise execution simply continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Only a getter is wrapped, so the property is read-only here; every read invokes the native
	/// get accessor, and nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe bool SkinnedDoorEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_get_SkinnedDoorEnabled_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean comes back boxed in a native object; it is unboxed and dereferenced to
			// get the value.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void ClearGlue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_ClearGlue_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns whatever volume the native implementation reports; no range or unit is enforced
	/// here.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetAttachedGlueVolume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float result is unboxed the same way, reading the value from the boxed object's
		// data.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// SpecialName marks this as an accessor method rather than an ordinary one, matching the
	/// native add accessor it invokes.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void add_OnGlueLevelUpdate(global::Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_add_OnGlueLevelUpdate_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(0)]
	public virtual unsafe void remove_OnGlueLevelUpdate(global::Il2CppSystem.Action<float> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), iLG_WeakDoor_Destruction.NativeMethodInfoPtr_remove_OnGlueLevelUpdate_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static iLG_WeakDoor_Destruction()
	{
		// Runs once before first use of the type; the class pointer must be stored before the
		// lookups below, because each lookup reads it.
		Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_WeakDoor_Destruction");
		// Each handle is looked up by metadata token within that class and saved in a static field
		// that the wrappers read on every call.
		NativeMethodInfoPtr_Setup_Public_Abstract_Virtual_New_Void_iLG_Door_Core_CellSoundPlayer_Single_LG_DoorBladeCuller_LG_Gate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687065);
		NativeMethodInfoPtr_TriggerPunchEffect_Public_Abstract_Virtual_New_Void_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687066);
		NativeMethodInfoPtr_TriggerExplosionEffect_Public_Abstract_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687067);
		NativeMethodInfoPtr_GetDamageValueFromType_Public_Abstract_Virtual_New_Single_eDoorDamageType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687068);
		// Handles used by the wrappers in this class start here, with the skinned-door enable call
		// and the property getter on the next line.
		NativeMethodInfoPtr_EnableSkinnedDoor_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687069);
		NativeMethodInfoPtr_get_SkinnedDoorEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687070);
		NativeMethodInfoPtr_GetGlueTarget_Public_Abstract_Virtual_New_IGlueTarget_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687071);
		NativeMethodInfoPtr_HandleIncomingDamage_Public_Abstract_Virtual_New_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687072);
		NativeMethodInfoPtr_AddGlue_Public_Abstract_Virtual_New_Void_GlueGunProjectile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687073);
		NativeMethodInfoPtr_ClearGlue_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687074);
		NativeMethodInfoPtr_GetAttachedGlueVolume_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687075);
		NativeMethodInfoPtr_OnDoorState_Public_Abstract_Virtual_New_Void_pDoorState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687076);
		NativeMethodInfoPtr_FindCollider_Public_Abstract_Virtual_New_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687077);
		NativeMethodInfoPtr_add_OnGlueLevelUpdate_Public_Abstract_Virtual_New_add_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687078);
		NativeMethodInfoPtr_remove_OnGlueLevelUpdate_Public_Abstract_Virtual_New_rem_Void_Action_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_WeakDoor_Destruction>.NativeClassPtr, 100687079);
	}

	public iLG_WeakDoor_Destruction(IntPtr pointer)
		: base(pointer)
	{
	}
}
