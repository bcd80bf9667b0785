/*
 * Exposes a runtime-side TimedTerminalSequencePuzzleRound object to managed code through
 * Il2CppInterop, so every read and call is forwarded to the native object instead of being kept in
 * managed memory. The static constructor resolves the native class, initializes it, and caches
 * handles for its backing fields and accessor methods. Every instance member depends on those
 * handles, so the static constructor must finish before any of them runs. The public properties
 * call the native getter methods through il2cpp_runtime_invoke and unbox the result. The
 * underscore-prefixed properties instead read and write the backing fields directly at their
 * runtime offset. Both paths resolve the instance with Il2CppObjectBaseToPtrNotNull, which rejects
 * a wrapper that holds no native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from the interop wrapper of the runtime's System.Object, so an instance is a handle
/// whose state lives in the native object referenced by the pointer given to base.
/// </summary>
public class TimedTerminalSequencePuzzleRound : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr__TargetTerminalSeed_k__BackingField;
    /// <summary>
    /// These static handles stay zero until the static constructor assigns them; the underscore
    /// properties add each field's runtime offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__HasStarted_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__StartTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__HasSentForConfirmation_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ConfirmationStartTime_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__ShowGui_k__BackingField;
    /// <summary>
    /// Method handles for the native accessors, resolved by metadata token in the static
    /// constructor; a getter and a setter handle exist for each of the six auto-properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_TargetTerminalSeed_Public_set_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_get_TargetTerminalSeed_Public_get_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_set_HasStarted_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_StartTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_HasSentForConfirmation_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_HasSentForConfirmation_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_ConfirmationStartTime_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_ConfirmationStartTime_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_ShowGui_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_ShowGui_Public_get_Boolean_0;
    /// <summary>
    /// This is the declared slot, not the final target: ToString resolves it against the object's
    /// runtime class on each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Native constructor, run by the parameterless managed constructor after the object has been
    /// allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Properties
    public unsafe uint TargetTerminalSeed
    {
        // These attributes hold call-site metadata for the interop layer and do not change how the
        // getter runs.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            uint result;
            IntPtr exception;
            // Fetches the native object pointer; a wrapper with a zero pointer stops here rather
            // than passing null into the runtime.
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no parameters, so no argument array is passed.
            void** args = null;
            // Going through the native getter rather than the field offset keeps any logic in the
            // native accessor in effect.
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetTerminalSeed_Public_get_UInt32_0, instance, args, out exception);
            // Turns a native exception into a managed one before resultPointer is used, because
            // after a failed call it does not point to a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value types boxed, so the uint is read from the
            // unboxed payload.
            result = *(uint*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    /// <summary>
    /// Uses the same invoke-and-unbox path as TargetTerminalSeed, reading the box payload as a
    /// one-byte bool.
    /// </summary>
    public unsafe bool HasStarted
    {
        [CallerCount(0)]
        get
        {
            bool result;
            IntPtr exception;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null or failed box is not guarded against here; the check at the previous step is
            // the only protection.
            result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    /// <summary>
    /// Reads the native getter's result as a four-byte single-precision value.
    /// </summary>
    public unsafe float StartTime
    {
        [CallerCount(0)]
        get
        {
            float result;
            IntPtr exception;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartTime_Public_get_Single_0, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            result = *(float*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    /// <summary>
    /// Uses the same invoke-and-unbox path, with a bool payload.
    /// </summary>
    public unsafe bool HasSentForConfirmation
    {
        [CallerCount(0)]
        get
        {
            bool result;
            IntPtr exception;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSentForConfirmation_Public_get_Boolean_0, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    /// <summary>
    /// Uses the same invoke-and-unbox path, with a float payload.
    /// </summary>
    public unsafe float ConfirmationStartTime
    {
        [CallerCount(0)]
        get
        {
            float result;
            IntPtr exception;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConfirmationStartTime_Public_get_Single_0, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            result = *(float*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    /// <summary>
    /// Uses the same invoke-and-unbox path, with a bool payload.
    /// </summary>
    public unsafe bool ShowGui
    {
        [CallerCount(0)]
        get
        {
            bool result;
            IntPtr exception;
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowGui_Public_get_Boolean_0, instance, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            result = *(bool*)IL2CPP.il2cpp_object_unbox(resultPointer);
            return result;
        }
    }
    
    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 738365, XrefRangeEnd = 738385, MetadataInitTokenRva = 41943824, MetadataInitFlagRva = 52843696)]
    public override unsafe string ToString()
    {
        string result;
        IntPtr exception;
        // The method handle is looked up against the raw pointer on the next line, but the call
        // itself still needs the non-null instance obtained here.
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual
        // runtime class, so an override in a subclass runs instead of this class's version.
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Strings come back as object references rather than boxes, so they are converted with
        // Il2CppStringToManaged instead of being unboxed.
        result = IL2CPP.Il2CppStringToManaged(resultPointer);
        return result;
    }
    
    /// <summary>
    /// The chained this(IntPtr) call allocates a new native object of this class and binds the
    /// wrapper to it before the body runs. Allocation alone leaves the fields zeroed, and the body
    /// then runs the native constructor.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TimedTerminalSequencePuzzleRound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr))
    {
        IntPtr exception;
        var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        // A constructor returns nothing, so the result is ignored and only the exception is
        // checked.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, instance, args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Constructors
    static TimedTerminalSequencePuzzleRound()
    {
        // Looks up the native class by assembly and type name; every field and method lookup below
        // uses this pointer, so it must come first.
        Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "TimedTerminalSequencePuzzleRound");
        // Runs the native class initialization before any member is resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr);
        // Finds each backing field by its runtime name, which uses the angle-bracket form the
        // runtime gives auto-property storage.
        NativeFieldInfoPtr__TargetTerminalSeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<TargetTerminalSeed>k__BackingField");
        NativeFieldInfoPtr__HasStarted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<HasStarted>k__BackingField");
        NativeFieldInfoPtr__StartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<StartTime>k__BackingField");
        NativeFieldInfoPtr__HasSentForConfirmation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<HasSentForConfirmation>k__BackingField");
        NativeFieldInfoPtr__ConfirmationStartTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<ConfirmationStartTime>k__BackingField");
        NativeFieldInfoPtr__ShowGui_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, "<ShowGui>k__BackingField");
        // Resolves each method by metadata token rather than by name; every token constant must
        // match the loaded assembly for the handle to point at the right accessor.
        NativeMethodInfoPtr_set_TargetTerminalSeed_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674266);
        NativeMethodInfoPtr_get_TargetTerminalSeed_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674267);
        NativeMethodInfoPtr_set_HasStarted_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674268);
        NativeMethodInfoPtr_get_HasStarted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674269);
        NativeMethodInfoPtr_set_StartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674270);
        NativeMethodInfoPtr_get_StartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674271);
        NativeMethodInfoPtr_set_HasSentForConfirmation_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674272);
        NativeMethodInfoPtr_get_HasSentForConfirmation_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674273);
        NativeMethodInfoPtr_set_ConfirmationStartTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674274);
        NativeMethodInfoPtr_get_ConfirmationStartTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674275);
        NativeMethodInfoPtr_set_ShowGui_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674276);
        NativeMethodInfoPtr_get_ShowGui_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674277);
        // The ToString handle stored here is the base slot that the override lookup starts from.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedTerminalSequencePuzzleRound>.NativeClassPtr, 100674279);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it; the parameterless
    /// constructor above also routes through here after allocating.
    /// </summary>
    public TimedTerminalSequencePuzzleRound(IntPtr pointer) : base(pointer)
    {
    }

    // Fields
    public unsafe uint _TargetTerminalSeed_k__BackingField
    {
        // Reads memory at the object pointer plus the field offset, bypassing the native getter;
        // the offset is queried again on every access.
        get => *(uint*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTerminalSeed_k__BackingField)).ToPointer();
        // Writes the field in place without invoking the native setter, so any side effect of that
        // setter does not happen.
        set => *(uint*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetTerminalSeed_k__BackingField)).ToPointer() = value;
    }
    
    public unsafe bool _HasStarted_k__BackingField
    {
        // Direct one-byte read of the backing field, which can differ from HasStarted if the
        // native getter adds logic.
        get => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStarted_k__BackingField)).ToPointer();
        // Direct write that bypasses the native setter, in the same way as the seed field.
        set => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasStarted_k__BackingField)).ToPointer() = value;
    }
    
    public unsafe float _StartTime_k__BackingField
    {
        // Direct four-byte float read at the field offset.
        get => *(float*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)).ToPointer();
        // Direct float write that skips the native setter.
        set => *(float*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartTime_k__BackingField)).ToPointer() = value;
    }
    
    public unsafe bool _HasSentForConfirmation_k__BackingField
    {
        // Direct bool read of the backing field.
        get => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSentForConfirmation_k__BackingField)).ToPointer();
        // Direct bool write that skips the native setter.
        set => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasSentForConfirmation_k__BackingField)).ToPointer() = value;
    }
    
    public unsafe float _ConfirmationStartTime_k__BackingField
    {
        // Direct float read of the backing field.
        get => *(float*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStartTime_k__BackingField)).ToPointer();
        // Direct float write that skips the native setter.
        set => *(float*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConfirmationStartTime_k__BackingField)).ToPointer() = value;
    }
    
    public unsafe bool _ShowGui_k__BackingField
    {
        // Direct bool read, independent of the ShowGui getter.
        get => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowGui_k__BackingField)).ToPointer();
        // Direct bool write; callers that rely on the native setter's behaviour should go through
        // the runtime method instead.
        set => *(bool*) (((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowGui_k__BackingField)).ToPointer() = value;
    }
}
