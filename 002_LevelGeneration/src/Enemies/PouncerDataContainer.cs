/*
 * Gives managed C# code read and write access to a native runtime object of the Enemies
 * PouncerDataContainer class, which holds dash, charge, stagger, held-state, damage-shape, sound
 * and pathing settings. The static constructor first resolves the native class pointer, then a
 * handle for each field by name and for each method by token. Each property then adds the field's
 * runtime-reported offset to the object's native address and reads or writes through a typed
 * pointer. GetDashCooldown and the parameterless constructor instead call native code through
 * il2cpp_runtime_invoke and rethrow any native exception. Nested explicit-layout structs mirror
 * the value-type blocks so whole blocks can be copied straight out of, or into, the object's
 * memory.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Enemies;

/// <summary>
/// Managed wrapper around a native ScriptableObject. The instance holds no setting values itself;
/// every value lives in native memory reached through the wrapped pointer, so two wrappers over the
/// same pointer see each other's writes.
/// </summary>
public class PouncerDataContainer : ScriptableObject
{
    /// <summary>
    /// Runtime field handle, stored once by the static constructor by looking up the native field
    /// name. Properties pass it to il2cpp_field_get_offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_DashCooldown;

    /// <summary>
    /// Handle for the native DashMaxTime field, resolved by name in the static constructor and used
    /// by the DashMaxTime property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DashMaxTime;

    private static readonly IntPtr NativeFieldInfoPtr_ChargeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_ConsumeDuration;

    private static readonly IntPtr NativeFieldInfoPtr_DashEndPhaseDistance;

    private static readonly IntPtr NativeFieldInfoPtr_DashEndAnimationLength;

    private static readonly IntPtr NativeFieldInfoPtr_ChargeStaggerDamageThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_DashStaggerDamageThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_StaggerDuration;

    private static readonly IntPtr NativeFieldInfoPtr_FaceToTargetDuringProwlingDistance;

    private static readonly IntPtr NativeFieldInfoPtr_StaggerLeadsToAfterHeld;

    private static readonly IntPtr NativeFieldInfoPtr_EnableOffMeshLinkDash;

    private static readonly IntPtr NativeFieldInfoPtr_LOSRequiredForDash;

    private static readonly IntPtr NativeFieldInfoPtr_DashStaggerUsesHeavyHitreaction;

    /// <summary>
    /// Handle for a field whose value is a whole MovementModificationData struct stored inline in
    /// the object, not a reference to another object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_DashMovementModifier;

    private static readonly IntPtr NativeFieldInfoPtr_HeldStateData;

    private static readonly IntPtr NativeFieldInfoPtr_DamageShapeData;

    private static readonly IntPtr NativeFieldInfoPtr_PouncerSoundData;

    private static readonly IntPtr NativeFieldInfoPtr_CombatStatePathingData;

    private static readonly IntPtr NativeFieldInfoPtr_Enable1PConsumeVFX;

    private static readonly IntPtr NativeFieldInfoPtr_Enable3PConsumeVFX;

    /// <summary>
    /// Handle for the native GetDashCooldown method, looked up by metadata token rather than by
    /// name, and passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetDashCooldown_Public_Single_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked after the parameterless managed
    /// constructor has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes a UnityEngine.Vector2 copied byte for byte from native memory, so its
    /// two-float layout must match the native field exactly.
    /// </summary>
    public unsafe Vector2 m_DashCooldown
    {
        get
        {
            // Address of the field is the object's native base plus the offset the runtime reports
            // for this field; for example a base of 4096 and an offset of 24 gives 4120.
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_m_DashCooldown));
            // Returns a copy; changing x or y on the result leaves native memory untouched until
            // the whole vector is assigned back through the setter.
            return *(Vector2*)(void*)fieldAddress;
        }
        // Writes the new value directly into the native object's memory with no notification to
        // native code that the field changed.
        set
        {
            *(Vector2*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_m_DashCooldown)) = value;
        }
    }

    /// <summary>
    /// Raw four-byte float read and write of the native DashMaxTime field, using the same
    /// base-plus-offset addressing as m_DashCooldown.
    /// </summary>
    public unsafe float DashMaxTime
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashMaxTime));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashMaxTime)) = value;
        }
    }

    /// <summary>
    /// Float field accessed in place; values written here take effect for any native code that
    /// reads the field afterwards.
    /// </summary>
    public unsafe float ChargeDuration
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ChargeDuration));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ChargeDuration)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place through the object's native address plus the
    /// ConsumeDuration offset.
    /// </summary>
    public unsafe float ConsumeDuration
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ConsumeDuration));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ConsumeDuration)) = value;
        }
    }

    /// <summary>
    /// Float field at the DashEndPhaseDistance offset; the wrapper places no range check on values
    /// written.
    /// </summary>
    public unsafe float DashEndPhaseDistance
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashEndPhaseDistance));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashEndPhaseDistance)) = value;
        }
    }

    /// <summary>
    /// Float field at the DashEndAnimationLength offset, read and written directly with no
    /// validation.
    /// </summary>
    public unsafe float DashEndAnimationLength
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashEndAnimationLength));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashEndAnimationLength)) = value;
        }
    }

    /// <summary>
    /// Float field at the ChargeStaggerDamageThreshold offset; negative or zero values are stored
    /// exactly as given.
    /// </summary>
    public unsafe float ChargeStaggerDamageThreshold
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ChargeStaggerDamageThreshold));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_ChargeStaggerDamageThreshold)) = value;
        }
    }

    /// <summary>
    /// Float field at the DashStaggerDamageThreshold offset, read and written the same way as the
    /// other floats.
    /// </summary>
    public unsafe float DashStaggerDamageThreshold
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashStaggerDamageThreshold));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashStaggerDamageThreshold)) = value;
        }
    }

    /// <summary>
    /// Float field at the StaggerDuration offset, accessed directly in native memory.
    /// </summary>
    public unsafe float StaggerDuration
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_StaggerDuration));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_StaggerDuration)) = value;
        }
    }

    /// <summary>
    /// Float field at the FaceToTargetDuringProwlingDistance offset, accessed directly in native
    /// memory.
    /// </summary>
    public unsafe float FaceToTargetDuringProwlingDistance
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_FaceToTargetDuringProwlingDistance));
            return *(float*)(void*)fieldAddress;
        }
        set
        {
            *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_FaceToTargetDuringProwlingDistance)) = value;
        }
    }

    /// <summary>
    /// Accesses the field as a one-byte C# bool through a bool pointer, so exactly one byte is read
    /// or written at the field's offset.
    /// </summary>
    public unsafe bool StaggerLeadsToAfterHeld
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_StaggerLeadsToAfterHeld));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_StaggerLeadsToAfterHeld)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the EnableOffMeshLinkDash offset, handled the same way as
    /// StaggerLeadsToAfterHeld.
    /// </summary>
    public unsafe bool EnableOffMeshLinkDash
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_EnableOffMeshLinkDash));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_EnableOffMeshLinkDash)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the LOSRequiredForDash offset, read and written in place.
    /// </summary>
    public unsafe bool LOSRequiredForDash
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_LOSRequiredForDash));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_LOSRequiredForDash)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the DashStaggerUsesHeavyHitreaction offset, read and written in place.
    /// </summary>
    public unsafe bool DashStaggerUsesHeavyHitreaction
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashStaggerUsesHeavyHitreaction));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashStaggerUsesHeavyHitreaction)) = value;
        }
    }

    /// <summary>
    /// Copies the whole eight-byte MovementModificationData block in or out. To change one member,
    /// read the struct, edit the local copy, then assign the whole struct back.
    /// </summary>
    public unsafe PouncerDataContainer.Blocks.MovementModificationData DashMovementModifier
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashMovementModifier));
            return *(PouncerDataContainer.Blocks.MovementModificationData*)(void*)fieldAddress;
        }
        set
        {
            *(PouncerDataContainer.Blocks.MovementModificationData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DashMovementModifier)) = value;
        }
    }

    /// <summary>
    /// Copies the 48-byte HeldStateData block, including its nested HeldPathingData, in a single
    /// pointer dereference; the struct's explicit offsets must match the native layout or fields
    /// will be misread.
    /// </summary>
    public unsafe PouncerDataContainer.Blocks.HeldStateData HeldStateData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_HeldStateData));
            return *(PouncerDataContainer.Blocks.HeldStateData*)(void*)fieldAddress;
        }
        set
        {
            *(PouncerDataContainer.Blocks.HeldStateData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_HeldStateData)) = value;
        }
    }

    /// <summary>
    /// Copies the eight-byte DamageShapeData block, Radius at byte 0 and Angle at byte 4, to or
    /// from the object.
    /// </summary>
    public unsafe PouncerDataContainer.Blocks.DamageShapeData DamageShapeData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DamageShapeData));
            return *(PouncerDataContainer.Blocks.DamageShapeData*)(void*)fieldAddress;
        }
        set
        {
            *(PouncerDataContainer.Blocks.DamageShapeData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_DamageShapeData)) = value;
        }
    }

    /// <summary>
    /// Copies the 32-byte PouncerSoundData block of eight unsigned integers to or from the object.
    /// </summary>
    public unsafe PouncerDataContainer.Blocks.PouncerSoundData PouncerSoundData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_PouncerSoundData));
            return *(PouncerDataContainer.Blocks.PouncerSoundData*)(void*)fieldAddress;
        }
        set
        {
            *(PouncerDataContainer.Blocks.PouncerSoundData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_PouncerSoundData)) = value;
        }
    }

    /// <summary>
    /// Native field named CombatStatePathingData, typed as a HeldPathingData block; the 20-byte
    /// struct is copied in or out as a whole.
    /// </summary>
    public unsafe PouncerDataContainer.Blocks.HeldPathingData CombatStatePathingData
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_CombatStatePathingData));
            return *(PouncerDataContainer.Blocks.HeldPathingData*)(void*)fieldAddress;
        }
        set
        {
            *(PouncerDataContainer.Blocks.HeldPathingData*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_CombatStatePathingData)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the Enable1PConsumeVFX offset, read and written in place.
    /// </summary>
    public unsafe bool Enable1PConsumeVFX
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_Enable1PConsumeVFX));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_Enable1PConsumeVFX)) = value;
        }
    }

    /// <summary>
    /// One-byte bool at the Enable3PConsumeVFX offset, read and written in place.
    /// </summary>
    public unsafe bool Enable3PConsumeVFX
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_Enable3PConsumeVFX));
            return *(bool*)(void*)fieldAddress;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(ulong)IL2CPP.il2cpp_field_get_offset(PouncerDataContainer.NativeFieldInfoPtr_Enable3PConsumeVFX)) = value;
        }
    }

    /// <summary>
    /// Calls the native method instead of reading a field, so its result may differ from reading
    /// m_DashCooldown directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 811807, RefRangeEnd = 811808, XrefRangeStart = 811779, XrefRangeEnd = 811807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDashCooldown()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no arguments, so a null argument array is passed; any native exception
        // comes back through exc instead of propagating.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(PouncerDataContainer.NativeMethodInfoPtr_GetDashCooldown_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Turns a captured native exception into a managed one, so the unboxing below runs only
        // after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the float boxed as a native object; unboxing yields a pointer to the
        // raw four-byte payload inside that box.
        void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(ret);
        return *(float*)unboxed;
    }

    /// <summary>
    /// Creates a new native object, then runs its native constructor. Allocation must come first
    /// because the constructor invocation needs an instance pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 221367, RefRangeEnd = 221371, XrefRangeStart = 221367, XrefRangeEnd = 221371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PouncerDataContainer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that was just allocated;
        // failures surface as a managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(PouncerDataContainer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor, so the
    /// object keeps whatever state it already has.
    /// </summary>
    public PouncerDataContainer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Order matters: the class pointer must be stored before the runtime initialises the class and
    /// before any field or method lookup, since every lookup takes that pointer.
    /// </summary>
    static PouncerDataContainer()
    {
        // Finds the native class by assembly file name, namespace and class name; the nested
        // Blocks types later resolve themselves from this pointer.
        Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "PouncerDataContainer");
        // Runs the native class's static initialisation so it is complete before any field offset
        // or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr);
        // Each field handle is looked up by its exact native name, so the strings must match the
        // native field names character for character.
        PouncerDataContainer.NativeFieldInfoPtr_m_DashCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "m_DashCooldown");
        PouncerDataContainer.NativeFieldInfoPtr_DashMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashMaxTime");
        PouncerDataContainer.NativeFieldInfoPtr_ChargeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "ChargeDuration");
        PouncerDataContainer.NativeFieldInfoPtr_ConsumeDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "ConsumeDuration");
        PouncerDataContainer.NativeFieldInfoPtr_DashEndPhaseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashEndPhaseDistance");
        PouncerDataContainer.NativeFieldInfoPtr_DashEndAnimationLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashEndAnimationLength");
        PouncerDataContainer.NativeFieldInfoPtr_ChargeStaggerDamageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "ChargeStaggerDamageThreshold");
        PouncerDataContainer.NativeFieldInfoPtr_DashStaggerDamageThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashStaggerDamageThreshold");
        PouncerDataContainer.NativeFieldInfoPtr_StaggerDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "StaggerDuration");
        PouncerDataContainer.NativeFieldInfoPtr_FaceToTargetDuringProwlingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "FaceToTargetDuringProwlingDistance");
        PouncerDataContainer.NativeFieldInfoPtr_StaggerLeadsToAfterHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "StaggerLeadsToAfterHeld");
        PouncerDataContainer.NativeFieldInfoPtr_EnableOffMeshLinkDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "EnableOffMeshLinkDash");
        PouncerDataContainer.NativeFieldInfoPtr_LOSRequiredForDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "LOSRequiredForDash");
        PouncerDataContainer.NativeFieldInfoPtr_DashStaggerUsesHeavyHitreaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashStaggerUsesHeavyHitreaction");
        PouncerDataContainer.NativeFieldInfoPtr_DashMovementModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DashMovementModifier");
        PouncerDataContainer.NativeFieldInfoPtr_HeldStateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "HeldStateData");
        PouncerDataContainer.NativeFieldInfoPtr_DamageShapeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "DamageShapeData");
        PouncerDataContainer.NativeFieldInfoPtr_PouncerSoundData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "PouncerSoundData");
        PouncerDataContainer.NativeFieldInfoPtr_CombatStatePathingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "CombatStatePathingData");
        PouncerDataContainer.NativeFieldInfoPtr_Enable1PConsumeVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "Enable1PConsumeVFX");
        PouncerDataContainer.NativeFieldInfoPtr_Enable3PConsumeVFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "Enable3PConsumeVFX");
        // Both method handles are resolved by metadata token rather than by name; the tokens have
        // to match the loaded native assembly.
        PouncerDataContainer.NativeMethodInfoPtr_GetDashCooldown_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, 100683130);
        PouncerDataContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, 100683131);
    }

    /// <summary>
    /// Native nested class used here only as an enclosing scope for the value-type blocks; it
    /// declares no fields or methods of its own in this wrapper.
    /// </summary>
    public abstract class Blocks : Il2CppSystem.Object
    {
        static Blocks()
        {
            // Resolves the nested type from the outer class pointer, so this relies on
            // PouncerDataContainer's static constructor having already stored that pointer.
            Il2CppClassPointerStore<Blocks>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PouncerDataContainer>.NativeClassPtr, "Blocks");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blocks>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native Blocks object pointer; the class is abstract, so this is
        /// reachable only from derived types.
        /// </summary>
        public Blocks(IntPtr pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Eight-byte block mirrored with explicit offsets so its bytes can be copied directly from
        /// native memory.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct DamageShapeData
        {
            private static readonly IntPtr NativeFieldInfoPtr_Radius;

            private static readonly IntPtr NativeFieldInfoPtr_Angle;

            [FieldOffset(0)]
            public float Radius;

            [FieldOffset(4)]
            public float Angle;

            static DamageShapeData()
            {
                // Resolves this struct's native type as a nested type of Blocks, then initialises
                // it before looking up its two fields by name.
                Il2CppClassPointerStore<DamageShapeData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blocks>.NativeClassPtr, "DamageShapeData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageShapeData>.NativeClassPtr);
                DamageShapeData.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageShapeData>.NativeClassPtr, "Radius");
                DamageShapeData.NativeFieldInfoPtr_Angle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageShapeData>.NativeClassPtr, "Angle");
            }
        }

        /// <summary>
        /// Explicit layout totalling 48 bytes: six floats fill bytes 0 to 23, the bool takes byte
        /// 24, bytes 25 to 27 are padding, and the embedded HeldPathingData fills bytes 28 to 47.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [Serializable]
        public struct HeldStateData
        {
            private static readonly IntPtr NativeFieldInfoPtr_HeldStartAnimationDuration;

            private static readonly IntPtr NativeFieldInfoPtr_MaxHeldDuration;

            private static readonly IntPtr NativeFieldInfoPtr_DamageToPlayerPerSecond;

            private static readonly IntPtr NativeFieldInfoPtr_DamageOnStartHolding;

            private static readonly IntPtr NativeFieldInfoPtr_AfterHeldRunAwayDuration;

            private static readonly IntPtr NativeFieldInfoPtr_SpitOutStateDuration;

            private static readonly IntPtr NativeFieldInfoPtr_ValidatePlayerDimension;

            private static readonly IntPtr NativeFieldInfoPtr_PathingData;

            [FieldOffset(0)]
            public float HeldStartAnimationDuration;

            [FieldOffset(4)]
            public float MaxHeldDuration;

            [FieldOffset(8)]
            public float DamageToPlayerPerSecond;

            [FieldOffset(12)]
            public float DamageOnStartHolding;

            [FieldOffset(16)]
            public float AfterHeldRunAwayDuration;

            [FieldOffset(20)]
            public float SpitOutStateDuration;

            /// <summary>
            /// Only one byte is meaningful here; the next field starts at 28, so the three bytes
            /// after this one are left as padding.
            /// </summary>
            [FieldOffset(24)]
            public bool ValidatePlayerDimension;

            /// <summary>
            /// Stored inline rather than by reference: 28 plus HeldPathingData's 20 bytes gives the
            /// struct's 48-byte size.
            /// </summary>
            [FieldOffset(28)]
            public PouncerDataContainer.Blocks.HeldPathingData PathingData;

            static HeldStateData()
            {
                // Resolves the native type nested under Blocks and initialises it before the eight
                // field lookups that follow.
                Il2CppClassPointerStore<HeldStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blocks>.NativeClassPtr, "HeldStateData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr);
                HeldStateData.NativeFieldInfoPtr_HeldStartAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "HeldStartAnimationDuration");
                HeldStateData.NativeFieldInfoPtr_MaxHeldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "MaxHeldDuration");
                HeldStateData.NativeFieldInfoPtr_DamageToPlayerPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "DamageToPlayerPerSecond");
                HeldStateData.NativeFieldInfoPtr_DamageOnStartHolding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "DamageOnStartHolding");
                HeldStateData.NativeFieldInfoPtr_AfterHeldRunAwayDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "AfterHeldRunAwayDuration");
                HeldStateData.NativeFieldInfoPtr_SpitOutStateDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "SpitOutStateDuration");
                HeldStateData.NativeFieldInfoPtr_ValidatePlayerDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "ValidatePlayerDimension");
                HeldStateData.NativeFieldInfoPtr_PathingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldStateData>.NativeClassPtr, "PathingData");
            }
        }

        /// <summary>
        /// Twenty-byte block: two floats at 0 and 4, a one-byte bool at 8 followed by three bytes
        /// of padding, and an eight-byte MovementModificationData at 12.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [Serializable]
        public struct HeldPathingData
        {
            private static readonly IntPtr NativeFieldInfoPtr_DstChangeRate;

            private static readonly IntPtr NativeFieldInfoPtr_TryToKeepDistance;

            private static readonly IntPtr NativeFieldInfoPtr_RecursiveReachableNodeSearch;

            private static readonly IntPtr NativeFieldInfoPtr_MovementModifier;

            [FieldOffset(0)]
            public float DstChangeRate;

            [FieldOffset(4)]
            public float TryToKeepDistance;

            [FieldOffset(8)]
            public bool RecursiveReachableNodeSearch;

            /// <summary>
            /// Embedded inline at byte 12, so SpeedModifier sits at byte 12 and
            /// AccelerationModifier at byte 16 of the enclosing struct.
            /// </summary>
            [FieldOffset(12)]
            public PouncerDataContainer.Blocks.MovementModificationData MovementModifier;

            static HeldPathingData()
            {
                // Resolves the native nested type under Blocks and initialises it before looking
                // up its four fields by name.
                Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blocks>.NativeClassPtr, "HeldPathingData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr);
                HeldPathingData.NativeFieldInfoPtr_DstChangeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr, "DstChangeRate");
                HeldPathingData.NativeFieldInfoPtr_TryToKeepDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr, "TryToKeepDistance");
                HeldPathingData.NativeFieldInfoPtr_RecursiveReachableNodeSearch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr, "RecursiveReachableNodeSearch");
                HeldPathingData.NativeFieldInfoPtr_MovementModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeldPathingData>.NativeClassPtr, "MovementModifier");
            }
        }

        /// <summary>
        /// Eight-byte block of two floats, embedded inline in HeldPathingData and also copied
        /// directly by the DashMovementModifier property.
        /// </summary>
        [Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct MovementModificationData
        {
            private static readonly IntPtr NativeFieldInfoPtr_SpeedModifier;

            private static readonly IntPtr NativeFieldInfoPtr_AccelerationModifier;

            [FieldOffset(0)]
            public float SpeedModifier;

            [FieldOffset(4)]
            public float AccelerationModifier;

            static MovementModificationData()
            {
                // Resolves the native nested type under Blocks and initialises it before looking
                // up its two fields by name.
                Il2CppClassPointerStore<MovementModificationData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blocks>.NativeClassPtr, "MovementModificationData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovementModificationData>.NativeClassPtr);
                MovementModificationData.NativeFieldInfoPtr_SpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementModificationData>.NativeClassPtr, "SpeedModifier");
                MovementModificationData.NativeFieldInfoPtr_AccelerationModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovementModificationData>.NativeClassPtr, "AccelerationModifier");
            }
        }

        /// <summary>
        /// Thirty-two-byte block of eight consecutive unsigned 32-bit values at four-byte steps
        /// from offset 0 to 28, with no padding.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        [Serializable]
        public struct PouncerSoundData
        {
            private static readonly IntPtr NativeFieldInfoPtr_AttackCharge;

            private static readonly IntPtr NativeFieldInfoPtr_AttackHit;

            private static readonly IntPtr NativeFieldInfoPtr_AttackMiss;

            private static readonly IntPtr NativeFieldInfoPtr_DashStart;

            private static readonly IntPtr NativeFieldInfoPtr_HeldIdle;

            private static readonly IntPtr NativeFieldInfoPtr_HeldSpitOut;

            private static readonly IntPtr NativeFieldInfoPtr_IdleGrowl;

            private static readonly IntPtr NativeFieldInfoPtr_TentacleLoop;

            [FieldOffset(0)]
            public uint AttackCharge;

            [FieldOffset(4)]
            public uint AttackHit;

            [FieldOffset(8)]
            public uint AttackMiss;

            [FieldOffset(12)]
            public uint DashStart;

            [FieldOffset(16)]
            public uint HeldIdle;

            [FieldOffset(20)]
            public uint HeldSpitOut;

            [FieldOffset(24)]
            public uint IdleGrowl;

            [FieldOffset(28)]
            public uint TentacleLoop;

            static PouncerSoundData()
            {
                // Resolves the native nested type under Blocks and initialises it before looking
                // up all eight fields by name.
                Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Blocks>.NativeClassPtr, "PouncerSoundData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr);
                PouncerSoundData.NativeFieldInfoPtr_AttackCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "AttackCharge");
                PouncerSoundData.NativeFieldInfoPtr_AttackHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "AttackHit");
                PouncerSoundData.NativeFieldInfoPtr_AttackMiss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "AttackMiss");
                PouncerSoundData.NativeFieldInfoPtr_DashStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "DashStart");
                PouncerSoundData.NativeFieldInfoPtr_HeldIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "HeldIdle");
                PouncerSoundData.NativeFieldInfoPtr_HeldSpitOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "HeldSpitOut");
                PouncerSoundData.NativeFieldInfoPtr_IdleGrowl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "IdleGrowl");
                PouncerSoundData.NativeFieldInfoPtr_TentacleLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PouncerSoundData>.NativeClassPtr, "TentacleLoop");
            }
        }
    }
}
