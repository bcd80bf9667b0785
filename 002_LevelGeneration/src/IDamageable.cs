/*
 * Exposes a native damageable object to managed code, forwarding each member to the runtime
 * object: queries for glue handling, health, target position, debug name and a search ID, plus a
 * call that ends a tentacle grab. Each member resolves the override on the object's real class,
 * invokes it with no arguments, turns a native exception into a managed throw, and then converts
 * the returned pointer into a managed value. The static constructor fills the class handle and the
 * method handles these members read. The runtime runs it before any member call.
 */
using System;
using Agents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class IDamageable : Il2CppObjectBase
{
	public unsafe virtual bool IgnoreGlue
	{
		[CallerCount(0)]
		get
		{
			// Called for its check on the wrapped pointer; its return value is not used, since the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (nint)0;
			// Value-type results come back boxed, so the pointer returned here points to a boxed
			// bool, not to the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IgnoreGlue_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Checked before the result is touched, so a native failure surfaces as a managed
			// exception rather than as a read of a result that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box; dereferencing it as bool
			// copies the value out.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[CallerCount(0)]
	public unsafe virtual void TentacleGrabStop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		// Nothing is returned here, so only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TentacleGrabStop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual IDamageable GetBaseDamagable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		// An object result arrives as a raw native pointer, not boxed, so it can be wrapped
		// directly below.
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBaseDamagable_Public_Abstract_Virtual_New_IDamageable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IDamageable result;
		// A zero pointer means the native method returned null, so null is passed through instead
		// of a wrapper around nothing.
		if (resultPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is wrapped as the base IDamageable type, whatever its concrete class.
			// Each call builds a fresh wrapper, so reference equality between the results of
			// separate calls does not show whether they wrap the same native object.
			result = new IDamageable(resultPointer);
		}
		return result;
	}

	[CallerCount(0)]
	public unsafe virtual Agent GetBaseAgent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBaseAgent_Public_Abstract_Virtual_New_Agent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Agent result;
		// Same null handling as GetBaseDamagable: a zero pointer returns null, and any other
		// pointer gets a new Agent wrapper.
		if (resultPointer == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Agent(resultPointer);
		}
		return result;
	}

	public unsafe virtual Vector3 DamageTargetPos
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (nint)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DamageTargetPos_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Vector3 is read straight from the unboxed memory, which relies on the managed
			// Vector3 having the same three-float layout as the native one.
			return *(Vector3*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	[CallerCount(0)]
	public unsafe virtual float GetHealthRel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = (nint)0;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHealthRel_Public_Abstract_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The float is copied out of the box the native method returned; no range is enforced
		// here.
		return *(float*)(IL2CPP.il2cpp_object_unbox(result));
	}

	public unsafe virtual string DebugName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (nint)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DebugName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Strings are reference objects, so there is no unboxing: the native string pointer is
			// converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe virtual uint TempSearchID
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = (nint)0;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TempSearchID_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-read pattern as the other value-type getters, here for a 32-bit
			// unsigned value.
			return *(uint*)(IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating a native object; GetBaseDamagable
	/// uses this constructor for the objects it returns.
	/// </summary>
	public IDamageable(IntPtr pointer)
		: base(pointer)
	{
	}

	static IDamageable()
	{
		// Stored first, because every method lookup below resolves its handle from this class
		// pointer.
		Il2CppClassPointerStore<IDamageable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "IDamageable");
		// Each handle is found by its metadata token within the class, so these fixed tokens have
		// to match the loaded assembly.
		NativeMethodInfoPtr_BulletDamage_Public_Abstract_Virtual_New_Void_Single_Agent_Vector3_Vector3_Vector3_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666005);
		NativeMethodInfoPtr_ExplosionDamage_Public_Abstract_Virtual_New_Void_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666006);
		NativeMethodInfoPtr_MeleeDamage_Public_Abstract_Virtual_New_Void_Single_Agent_Vector3_Vector3_Single_Single_Single_Single_Single_Boolean_DamageNoiseLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666007);
		NativeMethodInfoPtr_FireDamage_Public_Abstract_Virtual_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666008);
		NativeMethodInfoPtr_FreezeDamage_Public_Abstract_Virtual_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666009);
		NativeMethodInfoPtr_GlueDamage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666010);
		NativeMethodInfoPtr_get_IgnoreGlue_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666011);
		NativeMethodInfoPtr_PushDamage_Public_Abstract_Virtual_New_Void_Single_Agent_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666012);
		NativeMethodInfoPtr_TentacleAttackDamage_Public_Abstract_Virtual_New_Void_Single_Agent_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666013);
		NativeMethodInfoPtr_TentacleTrapGrabDamage_Public_Abstract_Virtual_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666014);
		NativeMethodInfoPtr_ParasiteTrapDamage_Public_Abstract_Virtual_New_Void_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666015);
		NativeMethodInfoPtr_TentacleTankGrabDamage_Public_Abstract_Virtual_New_Void_Single_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666016);
		NativeMethodInfoPtr_TentacleGrabStop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666017);
		NativeMethodInfoPtr_ShooterProjectileDamage_Public_Abstract_Virtual_New_Void_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666018);
		NativeMethodInfoPtr_FallDamage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666019);
		NativeMethodInfoPtr_NoAirDamage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666020);
		NativeMethodInfoPtr_ParasiteDamage_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666021);
		// These two handles are the ones GetBaseDamagable and GetBaseAgent pass to the
		// virtual-method lookup.
		NativeMethodInfoPtr_GetBaseDamagable_Public_Abstract_Virtual_New_IDamageable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666022);
		NativeMethodInfoPtr_GetBaseAgent_Public_Abstract_Virtual_New_Agent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666023);
		NativeMethodInfoPtr_get_DamageTargetPos_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666024);
		NativeMethodInfoPtr_GetHealthRel_Public_Abstract_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666025);
		NativeMethodInfoPtr_get_DebugName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_set_TempSearchID_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_get_TempSearchID_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDamageable>.NativeClassPtr, 100666028);
	}
}
