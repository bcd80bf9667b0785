/*
 * Wraps a native Player.CommunicationNodeController that stores a root node and a current node.
 * The constructor hands a root node to the native constructor. After that, CurrentNode, Reset,
 * MoveNext and PrinCurrentOptions each call into native code through il2cpp_runtime_invoke and
 * rethrow native exceptions as managed ones. The static constructor must resolve the class, field
 * and method handles before any of these run. m_rootNode and _CurrentNode_k__BackingField skip the
 * native methods and touch the object's memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Player;

// Player.CommunicationNodeController
public class CommunicationNodeController : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_m_rootNode;
    /// <summary>
    /// &lt;CurrentNode&gt;k__BackingField is the native name of the auto-property storage for
    /// CurrentNode; the wrapper below exposes it under a name that is legal in C#.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__CurrentNode_k__BackingField;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0;
    /// <summary>
    /// The native setter is private, but this wrapper invokes it through its handle, so the public
    /// set here goes around that access rule.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_set_CurrentNode_Private_set_Void_CommunicationNode_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CommunicationNode_0;
    private static readonly nint NativeMethodInfoPtr_Reset_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0;
    private static readonly nint NativeMethodInfoPtr_PrinCurrentOptions_Public_Void_0;

    /// <summary>
    /// Both accessors call native code, so any logic the native getter or setter runs is kept.
    /// </summary>
    public unsafe CommunicationNode CurrentNode
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // With no parameters, a null argument array is passed. The result is a native object
            // pointer, or zero.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when native code returns zero, and otherwise a new CommunicationNode
            // wrapper around the returned pointer.
            return result != 0 ? new(result) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments are passed as an array of pointers with one slot per parameter. A
            // reference argument becomes its native object pointer, and null becomes zero.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentNode_Private_set_Void_CommunicationNode_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes the native one-argument constructor with
    /// rootNode. rootNode is converted without a not-null check, so null reaches native code as
    /// zero.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 365506, RefRangeEnd = 365508, XrefRangeStart = 365506, XrefRangeEnd = 365508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommunicationNodeController(CommunicationNode rootNode) : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(rootNode);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CommunicationNode_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Reset with no arguments; native code decides which stored state
    /// changes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785881, XrefRangeEnd = 785882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes node as the single argument. The native result comes back as a boxed value rather
    /// than a raw value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785888, XrefRangeEnd = 785889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SelectionStatus MoveNext(CommunicationNode node)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(node);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox returns a pointer to the boxed value's data, which is dereferenced
        // to copy out the SelectionStatus.
        return *(SelectionStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result, rethrowing any native
    /// exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 785889, XrefRangeEnd = 785891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PrinCurrentOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrinCurrentOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before first use of the type. It resolves and initialises the class first, because
    /// every field and method lookup below needs that pointer.
    /// </summary>
    static CommunicationNodeController()
    {
        Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "CommunicationNodeController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr);
        NativeFieldInfoPtr_m_rootNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, "m_rootNode");
        // The lookup uses the exact native name, angle brackets included.
        NativeFieldInfoPtr__CurrentNode_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, "<CurrentNode>k__BackingField");
        // These method handles are resolved by metadata token within this class.
        NativeMethodInfoPtr_get_CurrentNode_Public_get_CommunicationNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681277);
        NativeMethodInfoPtr_set_CurrentNode_Private_set_Void_CommunicationNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681278);
        NativeMethodInfoPtr__ctor_Public_Void_CommunicationNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681279);
        NativeMethodInfoPtr_Reset_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681280);
        NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681281);
        NativeMethodInfoPtr_MoveNext_Public_SelectionStatus_CommunicationNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681282);
        NativeMethodInfoPtr_PrinCurrentOptions_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNodeController>.NativeClassPtr, 100681283);
    }

    /// <summary>
    /// Wraps an existing native controller pointer without allocating or running any native
    /// constructor.
    /// </summary>
    public CommunicationNodeController(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the stored root reference directly, without any native method. Setting it
    /// does not by itself change the current-node field.
    /// </summary>
    public unsafe CommunicationNode m_rootNode
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootNode));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue != 0 ? new(fieldValue) : null;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier so the collector tracks the new root
            // reference. Assigning null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance +
                                                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives raw access to the storage behind CurrentNode, skipping both native accessors and
    /// whatever they do.
    /// </summary>
    public unsafe CommunicationNode _CurrentNode_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNode_k__BackingField));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue != 0 ? new(fieldValue) : null;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write barrier, just like the other reference
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance +
                                                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentNode_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
