/*
 * Exposes a native IL2CPP enemy-behaviour class to managed code, where every member forwards to
 * the native object instead of running logic of its own. The static constructor finds the native
 * class, initializes it, and looks up handles for its fields and methods, and all other members
 * depend on those handles. Method wrappers call through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Field properties read and write raw memory at each field's
 * offset inside the native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace Enemies;

public class EB_PlayerHeld_Pouncer : EB_PlayerHeld_Pouncer_Base
{
	/// <summary>
	/// Handle for a static native field, so it is read with il2cpp_field_static_get_value rather
	/// than through an instance offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SPIT_OUT_POS_VALIDATE_RATE;

	/// <summary>
	/// Handles for instance fields; the properties below add each field's offset to the object's
	/// native address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_damageOverTimeModiferID;

	private static readonly nint NativeFieldInfoPtr_m_nextSpitOutPositionValidateTime;

	/// <summary>
	/// Method handles are resolved again on every call through il2cpp_object_get_virtual_method, so
	/// an override in a native subclass is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryOccureSpitOutPosition_Private_Boolean_byref_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The native getter returns a boxed struct, and the property copies the value out of the box.
	/// </summary>
	public override unsafe PouncerDataContainer.Blocks.HeldPathingData PathingData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			// If the native call set exc, it is thrown here as a managed exception before the
			// result is touched.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the struct, so changes to the returned
			// value do not reach the native object.
			return *(PouncerDataContainer.Blocks.HeldPathingData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811127, XrefRangeEnd = 811144, MetadataInitTokenRva = 42055040L, MetadataInitFlagRva = 52849329L)]
	public override unsafe void Enter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		// Enter, Exit and Update share one pattern: look up the override, invoke it with no
		// arguments, then check for a native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811144, XrefRangeEnd = 811154, MetadataInitTokenRva = 42055088L, MetadataInitFlagRva = 52849330L)]
	public override unsafe void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811154, XrefRangeEnd = 811165, MetadataInitTokenRva = 42055160L, MetadataInitFlagRva = 52849331L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object and binds this wrapper to it.
	/// The body then runs the native constructor on that object, so allocation must come before the
	/// invoke.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 810784, RefRangeEnd = 810787, XrefRangeStart = 810784, XrefRangeEnd = 810787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EB_PlayerHeld_Pouncer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr))
	{
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static EB_PlayerHeld_Pouncer()
	{
		// The class is found by assembly, namespace and name; every later lookup uses this
		// pointer, so it has to be set first.
		Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_PlayerHeld_Pouncer");
		// Class initialization runs before any static field is read, so static values are set up
		// on the native side.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr);
		NativeFieldInfoPtr_SPIT_OUT_POS_VALIDATE_RATE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, "SPIT_OUT_POS_VALIDATE_RATE");
		NativeFieldInfoPtr_m_damageOverTimeModiferID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, "m_damageOverTimeModiferID");
		NativeFieldInfoPtr_m_nextSpitOutPositionValidateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, "m_nextSpitOutPositionValidateTime");
		// Methods are looked up by metadata token, and each token must match the native assembly
		// that is loaded.
		NativeMethodInfoPtr_get_PathingData_Protected_Virtual_get_HeldPathingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683047);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683048);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683049);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683050);
		NativeMethodInfoPtr_TryOccureSpitOutPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683051);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_PlayerHeld_Pouncer>.NativeClassPtr, 100683052);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running the native constructor again.
	/// </summary>
	public EB_PlayerHeld_Pouncer(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe float SPIT_OUT_POS_VALIDATE_RATE
	{
		get
		{
			// The static value is copied into this local, and the property returns only that copy.
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SPIT_OUT_POS_VALIDATE_RATE, &result);
			return result;
		}
	}

	/// <summary>
	/// Reads and writes go straight to native memory with no runtime call, so there is no exception
	/// check. The field offset is fetched again on every access.
	/// </summary>
	public unsafe uint m_damageOverTimeModiferID
	{
		get
		{
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damageOverTimeModiferID));
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_damageOverTimeModiferID)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-based access as the field above, here holding a float.
	/// </summary>
	public unsafe float m_nextSpitOutPositionValidateTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSpitOutPositionValidateTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextSpitOutPositionValidateTime)) = value;
		}
	}
}
