/*
 * Wraps a native IL2CPP object so managed code can read and change its state and call its methods.
 * The static constructor runs first and resolves the native class, six field descriptors and
 * fourteen method descriptors. Properties such as OnInteractionSelected, CarryItemAlign and
 * InsertType, and the methods InsertCarryItem and Setup, pass their arguments as a pointer array
 * to il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap or unbox
 * the result. The m_ and _k__BackingField properties skip the native methods and read or write the
 * object's memory directly at each field's offset. Reference fields are written through a
 * garbage-collector write barrier.
 */
using System;

/// <summary>
/// Each instance holds only a pointer to its native object, which is passed to the base class.
/// Every member below works through that pointer together with the static descriptors.
/// </summary>
public class LG_GenericCarryItemInteractionTarget : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Field descriptors are filled once in the static constructor. The field properties at the end
    /// of the class ask the runtime for each descriptor's byte offset on every access, to find
    /// where the value lives inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_powerCellAlign;

    private static readonly nint NativeFieldInfoPtr_m_insertType;

    private static readonly nint NativeFieldInfoPtr_m_removeItemOnInsert;

    private static readonly nint NativeFieldInfoPtr__OnInteractionSelected_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField;

    /// <summary>
    /// Method descriptors are resolved by metadata token in the static constructor. Each wrapper
    /// passes its descriptor to il2cpp_runtime_invoke, so the token assigned to a descriptor
    /// decides which native method that wrapper runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_OnInteractionSelected_Public_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0;

    private static readonly nint NativeMethodInfoPtr_get_OnInteractionSelected_Public_Virtual_Final_New_get_Action_1_PlayerAgent_0;

    private static readonly nint NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0;

    private static readonly nint NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0;

    private static readonly nint NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0;

    private static readonly nint NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0;

    private static readonly nint NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0;

    private static readonly nint NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Descriptor of the native parameterless constructor, which the managed default constructor
    /// invokes after it allocates the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The getter and setter each call a native accessor instead of touching
    /// _OnInteractionSelected_k__BackingField directly. Any logic in those accessors therefore
    /// runs.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<Player.PlayerAgent> OnInteractionSelected {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            // The return value is thrown away. The call exists so that a null or no-longer-live
            // wrapper fails here, before any argument is marshalled or native code is entered.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The argument block has one pointer-sized slot per native parameter.
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // passes a null delegate to native code rather than failing.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Every native call reports a thrown native exception through exception instead of throwing.
            // The next line turns that into a managed exception, so it must stay straight after
            // the invoke.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_OnInteractionSelected_Public_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no parameters, so a null argument block is passed instead of an
            // empty stackalloc.
            IntPtr* args = null;
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_OnInteractionSelected_Public_Virtual_Final_New_get_Action_1_PlayerAgent_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Action<Player.PlayerAgent> result;
            // A zero pointer maps to null. Otherwise a new managed wrapper is made on every read,
            // so two reads give different wrapper objects over the same native delegate, and
            // reference equality between them does not hold.
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<Player.PlayerAgent>(resultPointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Reads the alignment Transform through the native getter. A zero pointer becomes null, and
    /// any other pointer becomes a fresh Transform wrapper, following the same rule as
    /// OnInteractionSelected.
    /// </summary>
    public virtual unsafe UnityEngine.Transform CarryItemAlign {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            UnityEngine.Transform result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Transform(resultPointer);
            }
            return result;
        }
    }
    /// <summary>
    /// The native getter returns the enum as a boxed object. The value is recovered by unboxing
    /// instead of by wrapping a pointer.
    /// </summary>
    public virtual unsafe eCarryItemInsertTargetType InsertType {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 19637, RefRangeEnd = 19640, XrefRangeStart = 19637, XrefRangeEnd = 19640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and that address
            // is read as the enum. Unlike the reference getters, this path has no zero-pointer
            // branch.
            return *(eCarryItemInsertTargetType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 677556, XrefRangeEnd = 677565, MetadataInitTokenRva = 41967604, MetadataInitFlagRva = 52841781)]
    public virtual unsafe void InsertCarryItem(SNetwork.SNet_Player player, Item item) {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Two slots are needed, one pointer per parameter.
        IntPtr* args = stackalloc IntPtr[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        *(nint*)((nuint)(nint)args + checked(1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// A two-argument callback taking a player and an item. The setter and getter go through native
    /// accessors, and the getter wraps a non-null result as a new delegate wrapper on each read.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> AttemptCarryItemInsert {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A single slot holds the delegate pointer. A null delegate is sent as a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            // Reads the delegate through the native getter. A zero pointer becomes null, and any
            // other pointer becomes a new wrapper, so callers must check for null before invoking
            // it.
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(resultPointer);
            }
            return result;
        }
    }
    /// <summary>
    /// Works the same way as AttemptCarryItemInsert, with its own pair of native accessors. Setting
    /// one callback leaves the other unchanged.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> AttemptCarryItemRemove {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the delegate. Null becomes a zero pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15910, RefRangeEnd = 15916, XrefRangeStart = 15910, XrefRangeEnd = 15916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr resultPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            if (resultPointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(resultPointer);
            }
            return result;
        }
    }
    /// <summary>
    /// The only accessor here is a getter. The value can still be changed through
    /// m_removeItemOnInsert, which writes the native field directly.
    /// </summary>
    public virtual unsafe bool RemoveItemOnInsert {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean arrives boxed, so it is unboxed and its payload is read as a bool, just
            // as InsertType reads its enum.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Takes no arguments and returns nothing. The invoke result is discarded, and only the
    /// exception check matters after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9908)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Setup() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // No parameters, so the argument block is null.
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Construction happens in two steps. The chained pointer constructor first allocates a native
    /// object of this class, and the native parameterless constructor is then invoked on it.
    /// Allocation alone does not run that constructor, so skipping the invoke would leave the
    /// native fields unset by it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(181)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LG_GenericCarryItemInteractionTarget()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr)) {
        // this already points at the object just allocated, so the standalone not-null check that
        // other members make is not repeated here.
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The runtime runs this once, before any member of the class is used. The class pointer must
    /// be stored first, because every field and method lookup below searches inside that class.
    /// </summary>
    static LG_GenericCarryItemInteractionTarget()
    {
        // The class is looked up by assembly file name, an empty namespace and its type name.
        // Every later line depends on this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "LG_GenericCarryItemInteractionTarget");
        // Initialises the native class before any field or method is used, so native static state
        // exists before the first call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr);
        // Field descriptors are found by their native names. The three lines after
        // m_removeItemOnInsert use the <Name>k__BackingField form that C# gives to auto-property
        // storage, and they must match those names exactly.
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_powerCellAlign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "m_powerCellAlign");
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_insertType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "m_insertType");
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_removeItemOnInsert = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "m_removeItemOnInsert");
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__OnInteractionSelected_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "<OnInteractionSelected>k__BackingField");
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "<AttemptCarryItemInsert>k__BackingField");
        LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, "<AttemptCarryItemRemove>k__BackingField");
        // Method descriptors are resolved by metadata token rather than by name. Each token must
        // match the loaded assembly's metadata, or the wrapper that uses its descriptor will call
        // a different method.
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_OnInteractionSelected_Public_Virtual_Final_New_set_Void_Action_1_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670511);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_OnInteractionSelected_Public_Virtual_Final_New_get_Action_1_PlayerAgent_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670512);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_CarryItemAlign_Public_Virtual_Final_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670513);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_InsertType_Public_Virtual_Final_New_get_eCarryItemInsertTargetType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670514);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_InsertCarryItem_Public_Virtual_Final_New_Void_SNet_Player_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670515);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_AttemptCarryItemInsert_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670516);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_AttemptCarryItemInsert_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670517);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_set_AttemptCarryItemRemove_Public_Virtual_Final_New_set_Void_Action_2_SNet_Player_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670518);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_AttemptCarryItemRemove_Public_Virtual_Final_New_get_Action_2_SNet_Player_Item_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670519);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_SetActive_Public_Virtual_Final_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670520);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_get_RemoveItemOnInsert_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670521);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr_Setup_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670522);
        LG_GenericCarryItemInteractionTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LG_GenericCarryItemInteractionTarget>.NativeClassPtr, 100670523);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The default
    /// constructor chains here after allocating, and this is also the entry point when a native
    /// pointer already exists.
    /// </summary>
    public LG_GenericCarryItemInteractionTarget(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the field directly in native memory and bypasses CarryItemAlign's native
    /// getter. The address is the object pointer plus the field offset; for example, an offset of
    /// 0x18 on an object at 0x1000 gives 0x1018.
    /// </summary>
    public unsafe UnityEngine.Transform m_powerCellAlign {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_powerCellAlign));
            // The slot holds a raw object pointer. Zero means the field is unset.
            IntPtr fieldValue = *(nint*)fieldAddress;
            UnityEngine.Transform result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each non-null read creates a new Transform wrapper around the stored pointer.
                result = new UnityEngine.Transform(fieldValue);
            }
            return result;
        }
        set {
            // The not-null check also supplies the base address used to compute the field's
            // location.
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is stored through the garbage collector's write barrier rather
            // than with a plain pointer write, so the collector records the new reference. A null
            // value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_powerCellAlign)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline as a value type. Reads and writes are plain memory accesses at the
    /// field offset, with no wrapping and no write barrier, because no object reference is
    /// involved.
    /// </summary>
    public unsafe eCarryItemInsertTargetType m_insertType {
        get {
            return *(eCarryItemInsertTargetType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_insertType));
        }
        set {
            *(eCarryItemInsertTargetType*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_insertType)) = value;
        }
    }

    /// <summary>
    /// The getter reads one byte as a bool. The setter writes exactly one byte, 1 for true and 0
    /// for false, so the native field never holds any other byte value from this path.
    /// </summary>
    public unsafe bool m_removeItemOnInsert {
        get {
            return *(bool*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_removeItemOnInsert));
        }
        set {
            *(byte*)(IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr_m_removeItemOnInsert)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Direct access to the storage slot for OnInteractionSelected, skipping its native accessors.
    /// It follows the same rules as m_powerCellAlign: zero reads as null, every other read gives a
    /// new wrapper, and writes go through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action<Player.PlayerAgent> _OnInteractionSelected_k__BackingField {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__OnInteractionSelected_k__BackingField));
            IntPtr fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Action<Player.PlayerAgent> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<Player.PlayerAgent>(fieldValue);
            }
            return result;
        }
        set {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a delegate reference needs the write barrier, just as the Transform field
            // does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__OnInteractionSelected_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage for the insert callback. It reads and writes memory at the field offset with no
    /// native call, so no exception translation takes place here.
    /// </summary>
    public unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> _AttemptCarryItemInsert_k__BackingField {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField));
            IntPtr fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(fieldValue);
            }
            return result;
        }
        set {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the delegate pointer through the write barrier. Null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemInsert_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw storage for the remove callback. It is located by its own descriptor, so changing it
    /// does not touch the insert callback's slot.
    /// </summary>
    public unsafe Il2CppSystem.Action<SNetwork.SNet_Player, Item> _AttemptCarryItemRemove_k__BackingField {
        get {
            IntPtr fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField));
            IntPtr fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Action<SNetwork.SNet_Player, Item> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action<SNetwork.SNet_Player, Item>(fieldValue);
            }
            return result;
        }
        set {
            IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier, following the same rule as the other reference
            // fields.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LG_GenericCarryItemInteractionTarget.NativeFieldInfoPtr__AttemptCarryItemRemove_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
