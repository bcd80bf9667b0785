/*
 * Exposes the native IL2CPP component NanoswarmVFXInstance to managed code. Every member works
 * through pointers that the static constructor resolves once: the native class, field descriptors
 * found by name, and method descriptors found by metadata token. Properties such as IsDecaying and
 * SpawnedChildEffect, and the methods StartDecay, StopDecay and Update, call the native methods
 * through il2cpp_runtime_invoke and rethrow any native exception in managed code. The m_ and
 * k__BackingField properties skip native code and read or write the instance's memory directly, at
 * each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// A managed wrapper holds a pointer to one native object. The parameterless constructor allocates
/// a new native instance, while the IntPtr constructor wraps an object that already exists.
/// </summary>
public class NanoswarmVFXInstance : MonoBehaviour
{
    /// <summary>
    /// The value comes from the native getter, not from the backing field, so any logic in that
    /// getter still runs.
    /// </summary>
    public unsafe bool IsDecaying
    {
    	[CallerCount(0)]
    	get
    	{
    		// For a value-type return, the runtime hands back a boxed object, and the exception
    		// out-parameter is non-zero if the native call threw.
    		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDecaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    		// This check comes before the unboxing below, so a result is never read after a native
    		// exception.
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// il2cpp_object_unbox points at the bool stored inside the box, and the dereference
    		// copies it out.
    		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    	}
    }

    public unsafe float DecayTimer
    {
    	[CallerCount(0)]
    	get
    	{
    		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecayTimer_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// A float takes the same unbox-and-copy path as the bool above.
    		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    	}
    }

    public unsafe Vector3 MuzzleForward
    {
    	[CallerCount(0)]
    	get
    	{
    		// The Vector3 is copied out of the box, so changing the returned struct does not
    		// change the native object.
    		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuzzleForward_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    	}
    }

    public unsafe Vector3 MuzzleUp
    {
    	[CallerCount(0)]
    	get
    	{
    		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MuzzleUp_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// The returned vector is a copy, so assigning to its components leaves the native
    		// MuzzleUp unchanged.
    		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
    	}
    }

    /// <summary>
    /// GameObject is a reference type, so the result is the object pointer itself and needs no
    /// unboxing.
    /// </summary>
    public unsafe GameObject SpawnedChildEffect
    {
    	[CallerCount(6)]
    	[CachedScanResults(RefRangeStart = 50905, RefRangeEnd = 50911, XrefRangeStart = 50905, XrefRangeEnd = 50911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	get
    	{
    		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnedChildEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    		// A zero pointer becomes null, and otherwise each call wraps a new managed GameObject
    		// around the same native object.
    		return (result != IntPtr.Zero) ? new GameObject(result) : null;
    	}
    	// This calls the native private setter, so any logic in that setter runs, unlike a write
    	// through _SpawnedChildEffect_k__BackingField.
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	set
    	{
    		// The argument array holds one slot per native parameter, in order. A reference
    		// argument goes in as its object pointer.
    		void** args = stackalloc void*[1];
    		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
    		// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for
    		// the instance, so a null value is passed on as a null native reference.
    		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnedChildEffect_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exception);
    		Il2CppException.RaiseExceptionIfNecessary(exception);
    	}
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 667505, RefRangeEnd = 667507, XrefRangeStart = 667505, XrefRangeEnd = 667505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartDecay()
    {
    	// The call takes no arguments (null args) and returns nothing, so only the exception is
    	// checked.
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDecay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void StopDecay()
    {
    	// This is the same no-argument invoke pattern as StartDecay, aimed at the StopDecay
    	// descriptor.
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopDecay_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Each call runs the native Update body once. Calling it by hand adds a step to the ones the
    /// engine already runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667508, XrefRangeEnd = 667514, MetadataInitTokenRva = 41289684L, MetadataInitFlagRva = 52850828L)]
    public unsafe void Update()
    {
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The this(...) chain runs first: il2cpp_object_new allocates an uninitialised native object
    /// and the pointer constructor wraps it. Only after that does the invoke below have a valid
    /// instance on which to run the native .ctor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667514, XrefRangeEnd = 667515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NanoswarmVFXInstance()
    	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr))
    {
    	IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
    	Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Field descriptors are resolved in the static constructor. The properties below pass them to
    /// il2cpp_field_get_offset to find each field inside an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_beamShieldPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_beamRevivePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_beamWeakenPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_impactShieldPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_impactWeakenPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_decayTime;

    private static readonly IntPtr NativeFieldInfoPtr__IsDecaying_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__DecayTimer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MuzzleForward_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__MuzzleUp_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SpawnedChildEffect_k__BackingField;

    /// <summary>
    /// Method descriptors are passed to il2cpp_runtime_invoke. Each must hold the descriptor for
    /// its own token, because a mismatch would call the wrong native method with no compile-time
    /// error.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsDecaying_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsDecaying_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DecayTimer_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DecayTimer_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MuzzleForward_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MuzzleForward_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MuzzleUp_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MuzzleUp_Private_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SpawnedChildEffect_Public_get_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SpawnedChildEffect_Private_set_Void_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NanoswarmEffectType_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartDecay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopDecay_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetMuzzleRotation_Public_Void_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrefabForEffectType_Private_NanoswarmEffectPrefabData_NanoswarmEffectType_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here. The class pointer must be stored and the class initialised first,
    /// because every field and method lookup below takes that class pointer.
    /// </summary>
    static NanoswarmVFXInstance()
    {
    	// The class is looked up by assembly name, an empty namespace and the class name.
    	// Il2CppClassPointerStore then holds the pointer for this type and for the parameterless
    	// constructor.
    	Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmVFXInstance");
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr);
    	NativeFieldInfoPtr_m_beamShieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_beamShieldPrefab");
    	NativeFieldInfoPtr_m_beamRevivePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_beamRevivePrefab");
    	NativeFieldInfoPtr_m_beamWeakenPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_beamWeakenPrefab");
    	NativeFieldInfoPtr_m_impactShieldPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_impactShieldPrefab");
    	NativeFieldInfoPtr_m_impactWeakenPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_impactWeakenPrefab");
    	NativeFieldInfoPtr_m_decayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "m_decayTime");
    	// Auto-property storage is found under the compiler's "<Name>k__BackingField" names, which
    	// is what lets the backing-field properties below bypass the native accessors.
    	NativeFieldInfoPtr__IsDecaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "<IsDecaying>k__BackingField");
    	NativeFieldInfoPtr__DecayTimer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "<DecayTimer>k__BackingField");
    	NativeFieldInfoPtr__MuzzleForward_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "<MuzzleForward>k__BackingField");
    	NativeFieldInfoPtr__MuzzleUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "<MuzzleUp>k__BackingField");
    	NativeFieldInfoPtr__SpawnedChildEffect_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, "<SpawnedChildEffect>k__BackingField");
    	// Methods are looked up by metadata token instead of by name, and each token goes with the
    	// descriptor named on its own line.
    	NativeMethodInfoPtr_get_IsDecaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669652);
    	NativeMethodInfoPtr_set_IsDecaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669653);
    	NativeMethodInfoPtr_get_DecayTimer_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669654);
    	NativeMethodInfoPtr_set_DecayTimer_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669655);
    	NativeMethodInfoPtr_get_MuzzleForward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669656);
    	NativeMethodInfoPtr_set_MuzzleForward_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669657);
    	NativeMethodInfoPtr_get_MuzzleUp_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669658);
    	NativeMethodInfoPtr_set_MuzzleUp_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669659);
    	NativeMethodInfoPtr_get_SpawnedChildEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669660);
    	NativeMethodInfoPtr_set_SpawnedChildEffect_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669661);
    	NativeMethodInfoPtr_Init_Public_Void_NanoswarmEffectType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669662);
    	NativeMethodInfoPtr_StartDecay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669663);
    	NativeMethodInfoPtr_StopDecay_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669664);
    	NativeMethodInfoPtr_SetMuzzleRotation_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669665);
    	NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669666);
    	NativeMethodInfoPtr_GetPrefabForEffectType_Private_NanoswarmEffectPrefabData_NanoswarmEffectType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669667);
    	NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmVFXInstance>.NativeClassPtr, 100669668);
    }

    /// <summary>
    /// The existing native object is wrapped as it is: nothing is allocated and no native
    /// constructor runs.
    /// </summary>
    public NanoswarmVFXInstance(IntPtr pointer)
    	: base(pointer)
    {
    }

    /// <summary>
    /// NanoswarmEffectPrefabData is boxed from the field's address using its own class. Boxing
    /// copies the value, so the result is a snapshot, and with no setter the field cannot be
    /// written through this wrapper.
    /// </summary>
    public unsafe NanoswarmEffectPrefabData m_beamShieldPrefab
    {
    	get
    	{
    		// The field address is the object pointer plus the field's offset. For example, an
    		// offset of 0x20 would put the field 32 bytes past the start of the object.
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beamShieldPrefab));
    		return new NanoswarmEffectPrefabData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, fieldAddress));
    	}
    }

    public unsafe NanoswarmEffectPrefabData m_beamRevivePrefab
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beamRevivePrefab));
    		return new NanoswarmEffectPrefabData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, fieldAddress));
    	}
    }

    public unsafe NanoswarmEffectPrefabData m_beamWeakenPrefab
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_beamWeakenPrefab));
    		// This is the same snapshot read as m_beamShieldPrefab, only at the weaken-beam
    		// field's offset.
    		return new NanoswarmEffectPrefabData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, fieldAddress));
    	}
    }

    public unsafe NanoswarmEffectPrefabData m_impactShieldPrefab
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impactShieldPrefab));
    		return new NanoswarmEffectPrefabData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, fieldAddress));
    	}
    }

    public unsafe NanoswarmEffectPrefabData m_impactWeakenPrefab
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_impactWeakenPrefab));
    		// The boxed copy is built from the field's current bytes, so later native changes do
    		// not reach a wrapper that was returned earlier.
    		return new NanoswarmEffectPrefabData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NanoswarmEffectPrefabData>.NativeClassPtr, fieldAddress));
    	}
    }

    /// <summary>
    /// Reads and writes hit the raw float directly. No native code runs, and no GC write barrier is
    /// needed because a float is not a reference.
    /// </summary>
    public unsafe float m_decayTime
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayTime));
    		return *(float*)fieldAddress;
    	}
    	set
    	{
    		*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_decayTime)) = value;
    	}
    }

    /// <summary>
    /// This is the storage behind IsDecaying. Writing it skips the native private setter, and so
    /// skips any logic that setter would run.
    /// </summary>
    public unsafe bool _IsDecaying_k__BackingField
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDecaying_k__BackingField));
    		return *(bool*)fieldAddress;
    	}
    	set
    	{
    		*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsDecaying_k__BackingField)) = value;
    	}
    }

    /// <summary>
    /// This is the storage behind DecayTimer, read and written as a raw float without going through
    /// the native accessors.
    /// </summary>
    public unsafe float _DecayTimer_k__BackingField
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecayTimer_k__BackingField));
    		return *(float*)fieldAddress;
    	}
    	set
    	{
    		*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DecayTimer_k__BackingField)) = value;
    	}
    }

    /// <summary>
    /// The whole Vector3 (three floats) is copied in or out in one dereference.
    /// </summary>
    public unsafe Vector3 _MuzzleForward_k__BackingField
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleForward_k__BackingField));
    		return *(Vector3*)fieldAddress;
    	}
    	set
    	{
    		*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleForward_k__BackingField)) = value;
    	}
    }

    /// <summary>
    /// The storage behind MuzzleUp takes the same direct Vector3 copy as MuzzleForward.
    /// </summary>
    public unsafe Vector3 _MuzzleUp_k__BackingField
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleUp_k__BackingField));
    		return *(Vector3*)fieldAddress;
    	}
    	set
    	{
    		*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MuzzleUp_k__BackingField)) = value;
    	}
    }

    /// <summary>
    /// This reads the stored object pointer directly, and a zero pointer becomes null, as in the
    /// SpawnedChildEffect getter.
    /// </summary>
    public unsafe GameObject _SpawnedChildEffect_k__BackingField
    {
    	get
    	{
    		IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedChildEffect_k__BackingField));
    		IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
    		return (fieldValue != IntPtr.Zero) ? new GameObject(fieldValue) : null;
    	}
    	// Storing an object reference goes through il2cpp_gc_wbarrier_set_field and not a plain
    	// pointer write, so the garbage collector sees the new reference. A null value stores a
    	// zero pointer.
    	set
    	{
    		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnedChildEffect_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    	}
    }
}
