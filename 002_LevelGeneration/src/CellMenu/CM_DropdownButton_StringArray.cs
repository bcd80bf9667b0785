/*
 * Exposes a native IL2CPP dropdown menu item to managed code through Il2CppInterop. Each property
 * reads or writes a field of the native object at a byte offset the runtime reports for that
 * field. Each method runs the matching native method with il2cpp_runtime_invoke, passing its
 * arguments as an array of pointers, or null when there are none. The static constructor must run
 * first, because it resolves the native class, initializes it, and fills every field-info and
 * method-info handle that the accessors and wrappers read. Instances either wrap an existing
 * native object by pointer or allocate and construct a new one, and native exceptions are rethrown
 * as managed ones after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
namespace CellMenu;

/// <summary>
/// Managed wrapper over the native dropdown item. It derives from CM_Item, whose base wrapper holds
/// the native object pointer that every accessor below offsets from.
/// </summary>
public class CM_DropdownButton_StringArray : CM_Item
{
    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor. The
    /// parameterless constructor further down chains here after it allocates.
    /// </summary>
    public unsafe CM_DropdownButton_StringArray(IntPtr pointer) : base(pointer)
    {
    }
    public unsafe TextMeshPro m_currentValue
    {
        get
        {
            // Asks the runtime for the field's byte offset on each read, adds it to the object's
            // base address, and reads the reference stored there.
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_currentValue));
            TextMeshPro result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads of the same field give
                // distinct managed objects that point at one native object.
                result = new TextMeshPro(fieldValue);
            }
            return result;
        }
        set
        {
            // Gets this object's native address and requires it to be non-null, since the store
            // needs a real destination.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP garbage collector's write barrier rather than a
            // raw pointer write, so the collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_currentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same offset read and write-barrier store as m_currentValue, here for a GameObject
    /// reference.
    /// </summary>
    public unsafe GameObject m_popupItemPrefab
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupItemPrefab));
            GameObject result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same access pattern, here for a Transform reference.
    /// </summary>
    public unsafe Transform m_popupWindowAlign
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindowAlign));
            Transform result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindowAlign)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reading this gives a wrapper over the delegate stored in the field. Assigning to it
    /// overwrites the whole field, which replaces any handlers already combined into it. To attach
    /// or detach a single handler through the native accessors, use add_OnSelectionChanged and
    /// remove_OnSelectionChanged below.
    /// </summary>
    public unsafe Il2CppSystem.Action<int> OnSelectionChanged
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_OnSelectionChanged));
            Il2CppSystem.Action<int> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<int>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_OnSelectionChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same reference-field pattern, here for a CM_PageBase.
    /// </summary>
    public unsafe CM_PageBase m_basePage
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_basePage));
            CM_PageBase result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CM_PageBase(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_basePage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same reference-field pattern, here for a CM_ScrollWindow.
    /// </summary>
    public unsafe CM_ScrollWindow m_popupWindow
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindow));
            CM_ScrollWindow result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new CM_ScrollWindow(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The native field holds an array of unsigned 32-bit values. A non-zero pointer is wrapped as
    /// an Il2CppStructArray of uint, and zero gives null.
    /// </summary>
    public unsafe Il2CppStructArray<uint> m_stringIds
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_stringIds));
            Il2CppStructArray<uint> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<uint>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_stringIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The native field holds a string array, wrapped as an Il2CppStringArray. As with the other
    /// reference fields, a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppStringArray m_strings
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_strings));
            Il2CppStringArray result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStringArray(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_strings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is a value-type field, so it is read and written directly at its offset with no write
    /// barrier. An int holds no object reference for the collector to track.
    /// </summary>
    public unsafe int m_selectedIndex
    {
        get
        {
            return *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_selectedIndex));
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_selectedIndex)) = value;
        }
    }
    /// <summary>
    /// Uses the same direct, barrier-free access as m_selectedIndex, here for a uint stored inside
    /// the native object.
    /// </summary>
    public unsafe uint m_headerTextId
    {
        get
        {
            return *(uint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_headerTextId));
        }
        set
        {
            *(uint*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_headerTextId)) = value;
        }
    }
    /// <summary>
    /// Registers a handler by running the native add accessor, with the delegate's native pointer
    /// as the single argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822001, XrefRangeEnd = 822005, MetadataInitTokenRva = 42008332L, MetadataInitFlagRva = 52845462L)]
    public unsafe void add_OnSelectionChanged(Il2CppSystem.Action<int> value)
    {
        // Stops before any native call when this wrapper's native pointer is null. Without this
        // check, the runtime would be handed a null instance.
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        // Allocates a one-slot argument array on the stack. IL2CPP's invoke takes one pointer per
        // parameter, and for a reference-type parameter that slot holds the object pointer itself.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // A non-zero exc means the native method threw. This call rethrows it as a managed
        // exception, and otherwise returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Counterpart of add_OnSelectionChanged: runs the native remove accessor with the same
    /// one-argument layout.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822005, XrefRangeEnd = 822009, MetadataInitTokenRva = 42008392L, MetadataInitFlagRva = 52845463L)]
    public unsafe void remove_OnSelectionChanged(Il2CppSystem.Action<int> value)
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Read-only here, this calls the native getter method rather than reading m_selectedIndex
    /// directly. Whatever that getter returns is what comes back.
    /// </summary>
    public unsafe int SelectedIndex
    {
        [CallerCount(0)]
        get
        {
            if (IL2CPP.PointerIsNull(this))
            {
                throw new NullReferenceException("This Il2CppObject is null.");
            }
            IntPtr exc;
            // The getter takes no parameters, so a null argument array is passed.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // runtime_invoke returns a value-type result as a boxed object. Unboxing gives a
            // pointer to the int payload, which is dereferenced to get the number.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Follows the same invoke-and-unbox path as SelectedIndex, but runs the native ValueCount
    /// getter.
    /// </summary>
    public unsafe int ValueCount
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 822030, RefRangeEnd = 822034, XrefRangeStart = 822030, XrefRangeEnd = 822030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            if (IL2CPP.PointerIsNull(this))
            {
                throw new NullReferenceException("This Il2CppObject is null.");
            }
            IntPtr exc;
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_get_ValueCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Passes the array wrapper's native pointer to the native SetStringIds method. Any effect on
    /// the stored ids or strings happens in native code.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 822060, RefRangeEnd = 822063, XrefRangeStart = 822043, XrefRangeEnd = 822060, MetadataInitTokenRva = 42008256L, MetadataInitFlagRva = 52845465L)]
    public unsafe void SetStringIds(Il2CppStructArray<uint> ids)
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetStringIds_Public_Void_Il2CppStructArray_1_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Passes a native string array to the native SetStrings method, using the same one-slot
    /// argument layout as SetStringIds.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 822066, RefRangeEnd = 822067, XrefRangeStart = 822063, XrefRangeEnd = 822066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStrings(Il2CppStringArray strings)
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(strings);
        IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetStrings_Public_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Runs a native method that takes no arguments and returns nothing, so the result of
    /// runtime_invoke is not read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 822108, RefRangeEnd = 822109, XrefRangeStart = 822067, XrefRangeEnd = 822108, MetadataInitTokenRva = 42008188L, MetadataInitFlagRva = 52845466L)]
    public unsafe void CreateAndShowEnumPopup()
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Overrides the base wrapper's method. Before invoking, it resolves the implementation for
    /// this object's actual native class, so a native subclass override runs instead of this
    /// class's own version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822113, XrefRangeEnd = 822115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnBtnPress(iCellMenuInputHandler inputHandler)
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(inputHandler);
        // The same native pointer serves as the target for the virtual lookup and as the instance
        // passed to the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_DropdownButton_StringArray.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Unlike OnBtnPress, this invokes the stored method info directly, with no virtual lookup.
    /// Calls from managed code therefore run this class's native UpdateText, even on a native
    /// subclass instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822124, XrefRangeEnd = 822131, MetadataInitTokenRva = 42008288L, MetadataInitFlagRva = 52845468L)]
    public virtual unsafe void UpdateText()
    {
        if (IL2CPP.PointerIsNull(this))
        {
            throw new NullReferenceException("This Il2CppObject is null.");
        }
        IntPtr exc;
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. Allocation must come first so the native constructor
    /// has an object to initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822131, XrefRangeEnd = 822140, MetadataInitTokenRva = 42008316L, MetadataInitFlagRva = 52845469L)]
    public unsafe CM_DropdownButton_StringArray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr))
    {
        IntPtr exc;
        void** args = null;
        // A constructor returns nothing, so the invoke result is ignored. Only the exception check
        // below matters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_DropdownButton_StringArray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// C# runs this once, before the first instance is created or any static member is used. That
    /// ordering guarantees every handle below is set before an accessor or wrapper reads it.
    /// </summary>
    static CM_DropdownButton_StringArray()
    {
        // Looks up the native class by assembly, namespace and class name. It stores the result in
        // the per-type pointer store that the parameterless constructor reads when allocating.
        Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_DropdownButton_StringArray");
        // Initializes the native class before any of its fields or methods are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr);
        // Field infos are looked up by their native field names. The accessors turn each one into
        // a byte offset on every access.
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_currentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_currentValue");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_popupItemPrefab");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindowAlign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_popupWindowAlign");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_OnSelectionChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "OnSelectionChanged");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_basePage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_basePage");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_popupWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_popupWindow");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_stringIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_stringIds");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_strings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_strings");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_selectedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_selectedIndex");
        CM_DropdownButton_StringArray.NativeFieldInfoPtr_m_headerTextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, "m_headerTextId");
        // Method infos are looked up by metadata token rather than by name, which selects one
        // exact method. Each token has to match the native method that the handle's name
        // describes.
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684062);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684063);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684064);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684065);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_get_ValueCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684066);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_Setup_Public_Void_CM_PageBase_CM_ScrollWindow_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684067);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetStringIds_Public_Void_Il2CppStructArray_1_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684068);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetStrings_Public_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684069);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684070);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684071);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684072);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetStartValue_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684073);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684074);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684075);
        CM_DropdownButton_StringArray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_DropdownButton_StringArray>.NativeClassPtr, 100684076);
    }
    /// <summary>
    /// Native field metadata handles, assigned only in the static constructor and read by the
    /// property accessors to find field offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_currentValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_popupItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_m_popupWindowAlign;
    private static readonly IntPtr NativeFieldInfoPtr_OnSelectionChanged;
    private static readonly IntPtr NativeFieldInfoPtr_m_basePage;
    private static readonly IntPtr NativeFieldInfoPtr_m_popupWindow;
    private static readonly IntPtr NativeFieldInfoPtr_m_stringIds;
    private static readonly IntPtr NativeFieldInfoPtr_m_strings;
    private static readonly IntPtr NativeFieldInfoPtr_m_selectedIndex;
    private static readonly IntPtr NativeFieldInfoPtr_m_headerTextId;
    /// <summary>
    /// Native method metadata handles, also assigned only in the static constructor. The wrapper
    /// methods pass these to il2cpp_runtime_invoke, and OnBtnPress also passes its handle to the
    /// virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnSelectionChanged_Public_add_Void_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_OnSelectionChanged_Public_rem_Void_Action_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectedIndex_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectedIndex_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ValueCount_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_CM_PageBase_CM_ScrollWindow_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStringIds_Public_Void_Il2CppStructArray_1_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStrings_Public_Void_Il2CppStringArray_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAndShowEnumPopup_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnBtnPress_Public_Virtual_Void_iCellMenuInputHandler_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStartValue_Public_Void_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
