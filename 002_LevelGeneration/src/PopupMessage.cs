/*
 * Exposes a native popup-message struct to managed code through two access paths over one native
 * instance. The public properties (Header, UpperText, LowerText, OnCloseCallback, BlinkInContent,
 * BlinkTimeInterval) call the native getter and setter methods through il2cpp_runtime_invoke. The
 * underscore-named properties and PopupType skip those methods and read or write the field memory
 * at runtime-reported offsets. Both paths depend on the static constructor, which resolves the
 * class pointer first and then every field and method handle. Native exceptions from invoked
 * methods are rethrown in managed code before any result is converted.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

/// <summary>
/// Managed view of a native value type, holding a pointer to its boxed form; each property works on
/// that same native memory rather than on a managed copy.
/// </summary>
public sealed class PopupMessage : Il2CppSystem.ValueType
{
    /// <summary>
    /// Wraps an existing native pointer without allocating or copying, so every read and write
    /// through this wrapper affects the native object the pointer names.
    /// </summary>
    public PopupMessage(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles filled once by the static constructor; the underscore-named properties turn
    /// them into byte offsets on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Header_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UpperText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__LowerText_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__OnCloseCallback_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BlinkInContent_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__BlinkTimeInterval_k__BackingField;

    /// <summary>
    /// Unlike the other field handles, this one names a plain field rather than a property's
    /// backing store, and only the PopupType property uses it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PopupType;

    /// <summary>
    /// Method handles, also filled once by the static constructor, identify the native getters and
    /// setters invoked by the public properties.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Header_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_Header_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UpperText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_UpperText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_LowerText_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_LowerText_Public_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_OnCloseCallback_Public_get_Action_0;

    private static readonly nint NativeMethodInfoPtr_set_OnCloseCallback_Public_set_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_get_BlinkInContent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_BlinkInContent_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_BlinkTimeInterval_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_BlinkTimeInterval_Public_set_Void_Single_0;

    /// <summary>
    /// Reads and writes go through the native accessor methods, so any logic in those methods runs,
    /// unlike the direct field access in _Header_k__BackingField.
    /// </summary>
    public unsafe string Header
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            // The object pointer is unboxed before the call so that the native instance method
            // gets a pointer to the struct data as its receiver; a getter takes no arguments, so
            // the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_Header_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            // The exception check must come before the result is used, because after a native
            // throw the result pointer is not a valid string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string into a new managed string, so later changes to
            // the native field are not reflected in the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // One stack slot per parameter; the setter takes a single string, so the slot holds a
            // pointer to a native copy of the value.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_set_Header_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as Header: the getter converts the native string result and the setter
    /// marshals one string argument.
    /// </summary>
    public unsafe string UpperText
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_UpperText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 236657, RefRangeEnd = 236658, XrefRangeStart = 236657, XrefRangeEnd = 236658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_set_UpperText_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same invoke pattern as Header; the text goes through the native accessors rather than the
    /// backing-field memory.
    /// </summary>
    public unsafe string LowerText
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_LowerText_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(28)]
        [CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_set_LowerText_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the native delegate behind the callback; the getter builds a new managed wrapper on
    /// every call, so two reads give distinct wrapper objects for the same native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action OnCloseCallback
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_OnCloseCallback_Public_get_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Action action;
            // A zero pointer means no callback is stored, and it is mapped to null instead of
            // wrapping a null native pointer.
            if (result == global::System.IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(result);
            }
            return action;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr exception;
            // Converts the delegate with Il2CppObjectBaseToPtr rather than the NotNull variant
            // used for the receiver, so passing null here is meant to clear the native callback.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_set_OnCloseCallback_Public_set_Void_Action_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Only a getter is exposed here; to write the flag, use _BlinkInContent_k__BackingField, which
    /// writes the field memory directly.
    /// </summary>
    public unsafe bool BlinkInContent
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_BlinkInContent_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns primitive results boxed, so the boolean is read by unboxing the
            // result and dereferencing the data pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only through the native getter; writes must go through
    /// _BlinkTimeInterval_k__BackingField.
    /// </summary>
    public unsafe float BlinkTimeInterval
    {
        [CallerCount(0)]
        get
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PopupMessage.NativeMethodInfoPtr_get_BlinkTimeInterval_Public_get_Single_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As with BlinkInContent, the boxed float result is unboxed and its four bytes are
            // read directly.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Must complete before any member is used, because every accessor relies on the handles set
    /// here; the runtime guarantees it runs before the first static field access.
    /// </summary>
    static PopupMessage()
    {
        // Resolves the native class by assembly, empty namespace and name; every field and method
        // lookup below needs this pointer, so it must be set first.
        Il2CppClassPointerStore<PopupMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "PopupMessage");
        // Runs the native class's static initialisation before any of its members are looked up or
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr);
        // Each field is found by its native name string, so renaming the native field would break
        // the lookup while the managed property name stayed the same.
        PopupMessage.NativeFieldInfoPtr__Header_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<Header>k__BackingField");
        PopupMessage.NativeFieldInfoPtr__UpperText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<UpperText>k__BackingField");
        PopupMessage.NativeFieldInfoPtr__LowerText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<LowerText>k__BackingField");
        PopupMessage.NativeFieldInfoPtr__OnCloseCallback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<OnCloseCallback>k__BackingField");
        PopupMessage.NativeFieldInfoPtr__BlinkInContent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<BlinkInContent>k__BackingField");
        PopupMessage.NativeFieldInfoPtr__BlinkTimeInterval_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "<BlinkTimeInterval>k__BackingField");
        PopupMessage.NativeFieldInfoPtr_PopupType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, "PopupType");
        // Native methods are resolved by metadata token rather than by name, so each constant must
        // match the token of the corresponding accessor in the loaded assembly.
        PopupMessage.NativeMethodInfoPtr_get_Header_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671255);
        PopupMessage.NativeMethodInfoPtr_set_Header_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671256);
        PopupMessage.NativeMethodInfoPtr_get_UpperText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671257);
        PopupMessage.NativeMethodInfoPtr_set_UpperText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671258);
        PopupMessage.NativeMethodInfoPtr_get_LowerText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671259);
        PopupMessage.NativeMethodInfoPtr_set_LowerText_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671260);
        PopupMessage.NativeMethodInfoPtr_get_OnCloseCallback_Public_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671261);
        PopupMessage.NativeMethodInfoPtr_set_OnCloseCallback_Public_set_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671262);
        PopupMessage.NativeMethodInfoPtr_get_BlinkInContent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671263);
        PopupMessage.NativeMethodInfoPtr_set_BlinkInContent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671264);
        PopupMessage.NativeMethodInfoPtr_get_BlinkTimeInterval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671265);
        PopupMessage.NativeMethodInfoPtr_set_BlinkTimeInterval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopupMessage>.NativeClassPtr, 100671266);
    }

    /// <summary>
    /// Reads and writes the backing memory directly, bypassing the native Header accessors and any
    /// logic they run.
    /// </summary>
    public unsafe string _Header_k__BackingField
    {
        get
        {
            // Field address is the object pointer plus the offset the runtime reports for this
            // field handle; the slot holds a pointer to a native string.
            IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__Header_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are stored through the garbage collector's write barrier so
            // the collector tracks the new string; a plain pointer store could leave the reference
            // unseen.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__Header_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _UpperText_k__BackingField
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__UpperText_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__UpperText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _LowerText_k__BackingField
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__LowerText_k__BackingField)));
            return IL2CPP.Il2CppStringToManaged(*fieldAddress);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__LowerText_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Direct field access to the stored callback, with the same null mapping as OnCloseCallback
    /// and a new wrapper on every read.
    /// </summary>
    public unsafe Il2CppSystem.Action _OnCloseCallback_k__BackingField
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__OnCloseCallback_k__BackingField)));
            IntPtr fieldValue = *fieldAddress;
            Il2CppSystem.Action action;
            // A zero slot means no delegate is stored, so null is returned rather than a wrapper
            // around a zero pointer.
            if (fieldValue == global::System.IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = new Il2CppSystem.Action(fieldValue);
            }
            return action;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier like the string fields because the delegate is a managed
            // reference, and null becomes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__OnCloseCallback_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean field read and written in place; as a non-reference value it needs no write barrier.
    /// </summary>
    public unsafe bool _BlinkInContent_k__BackingField
    {
        get
        {
            IntPtr* fieldAddress = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__BlinkInContent_k__BackingField)));
            // Any nonzero byte reads as true, so a stored value of 2 still gives true.
            return *(sbyte*)fieldAddress != 0;
        }
        // The setter writes the bool straight into the field byte, with no native method call and
        // no barrier.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__BlinkInContent_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place at its runtime offset, bypassing the native
    /// BlinkTimeInterval accessors.
    /// </summary>
    public unsafe float _BlinkTimeInterval_k__BackingField
    {
        get
        {
            byte* data = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__BlinkTimeInterval_k__BackingField));
            return *(float*)data;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr__BlinkTimeInterval_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Enum field accessed only through its raw memory; no native getter or setter is resolved for
    /// it.
    /// </summary>
    public unsafe PopupType PopupType
    {
        get
        {
            byte* data = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr_PopupType));
            // Reads the field by casting its address to the managed PopupType, so the managed
            // enum's size must match the native field's size for the value to be correct.
            return *(PopupType*)data;
        }
        set
        {
            *(PopupType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(PopupMessage.NativeFieldInfoPtr_PopupType))) = value;
        }
    }
}
