/*
 * Gives managed code a handle onto a native IL2CPP object of class Player.CommunicationNode in
 * Modules-ASM.dll, whose nodes link to child nodes through a list. The static constructor runs
 * before any other use of the type and resolves the class pointer and then the field and method
 * handles that every member below relies on. ChildNodes, the parameterless constructor and
 * PrintCurrentOptions call into native code through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one. The field properties skip native code and read or write the object's
 * memory at the offset IL2CPP reports for each field.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Player;

// Player.CommunicationNode
public class CommunicationNode : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_TextId;
    /// <summary>
    /// Field handles are looked up by their native names in the static constructor, so each one
    /// depends on the native class keeping that exact field name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_IsLastNode;
    private static readonly nint NativeFieldInfoPtr_DialogID;
    private static readonly nint NativeFieldInfoPtr_Script;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_m_ChildNodes;

    // Methods
    private static readonly nint NativeMethodInfoPtr_get_ChildNodes_Public_get_IReadOnlyList_1_CommunicationNode_0;
    /// <summary>
    /// Method handles are found by metadata token within this class rather than by name, so each
    /// stays tied to that assembly's metadata.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CommunicationNode_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_ScriptType_List_1_CommunicationNode_Sprite_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_ScriptType_List_1_CommunicationNode_Sprite_0;
    private static readonly nint NativeMethodInfoPtr_PrintCurrentOptions_Public_Void_0;

    /// <summary>
    /// Gives a read-only view of the children by calling the native getter rather than reading
    /// m_ChildNodes directly, so any logic in that getter still applies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<CommunicationNode> ChildNodes
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // This call only checks that the wrapper still points at a native object and throws if
            // it does not; the pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildNodes_Public_get_IReadOnlyList_1_CommunicationNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)null, out nint exception);
            // Turns a non-zero native exception pointer into a managed exception before the result
            // is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null. Any other pointer gets a fresh
            // wrapper, so two reads give two wrapper objects over one native list.
            return result != 0 ? new(result) : null;
        }
    }

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it. Without that
    /// invoke the object would lack whatever the native constructor sets up.
    /// </summary>
    [CallerCount(2392)]
    [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CommunicationNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments and returns nothing. All the work happens in the native method, and a
    /// native exception resurfaces here as a managed one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 785880, RefRangeEnd = 785881, XrefRangeStart = 785855, XrefRangeEnd = 785880, MetadataInitTokenRva = 41255324, MetadataInitFlagRva = 52842577)]
    public unsafe void PrintCurrentOptions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PrintCurrentOptions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer has to be resolved first
    /// because every field and method lookup below takes it as input.
    /// </summary>
    static CommunicationNode()
    {
        Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "CommunicationNode");
        // Runs the native class's static initialiser so that native code called later sees its
        // statics already set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr);
        // The property accessors later turn each of these field handles into a byte offset.
        NativeFieldInfoPtr_TextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "TextId");
        NativeFieldInfoPtr_IsLastNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "IsLastNode");
        NativeFieldInfoPtr_DialogID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "DialogID");
        NativeFieldInfoPtr_Script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "Script");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_m_ChildNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, "m_ChildNodes");
        // Each handle is looked up in this class by its metadata token.
        NativeMethodInfoPtr_get_ChildNodes_Public_get_IReadOnlyList_1_CommunicationNode_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681271);
        NativeMethodInfoPtr_get_Item_Public_get_CommunicationNode_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681272);
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681273);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_ScriptType_List_1_CommunicationNode_Sprite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681274);
        NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_ScriptType_List_1_CommunicationNode_Sprite_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681275);
        NativeMethodInfoPtr_PrintCurrentOptions_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommunicationNode>.NativeClassPtr, 100681276);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing one. It is used whenever
    /// a node pointer comes back from native code.
    /// </summary>
    public CommunicationNode(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The native field stores the underlying int, so member order fixes the values: None 0, Call
    /// 1, UseTool 2, CarryMissionObject 3.
    /// </summary>
    public enum ScriptType
    {
        None,
        Call,
        UseTool,
        CarryMissionObject,
    }

    /// <summary>
    /// Reads and writes go straight to the native object's memory without calling native code. A
    /// value-type field like uint needs no GC write barrier.
    /// </summary>
    public unsafe uint TextId
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an object at
            // 0x1000 with offset 0x10 gives 0x1010.
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextId));
            return *(uint*)fieldAddress;
        }

        set
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextId));
            *(uint*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The field is read and written as a one-byte C# bool at its offset.
    /// </summary>
    public unsafe bool IsLastNode
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLastNode));
            return *(bool*)fieldAddress;
        }

        set
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLastNode));
            *(bool*)fieldAddress = value;
        }
    }

    /// <summary>
    /// Works the same way as TextId: a raw uint read or write at this field's offset.
    /// </summary>
    public unsafe uint DialogID
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID));
            return *(uint*)fieldAddress;
        }

        set
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DialogID));
            *(uint*)fieldAddress = value;
        }
    }

    /// <summary>
    /// The field is read and written as ScriptType, so the native field must use the same
    /// underlying int values as the enum.
    /// </summary>
    public unsafe ScriptType Script
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script));
            return *(ScriptType*)fieldAddress;
        }

        set
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Script));
            *(ScriptType*)fieldAddress = value;
        }
    }

    /// <summary>
    /// A reference field: the slot holds a native object pointer, and a zero pointer maps to null.
    /// </summary>
    public unsafe UnityEngine.Sprite Icon
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            nint fieldValue = *(nint*)fieldAddress;
            return fieldValue != 0 ? new(fieldValue) : null;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference, which a plain pointer store would skip. Assigning null
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance +
                                                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the list behind ChildNodes. Assigning replaces the native list
    /// reference itself, so wrappers obtained earlier still point at the old list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CommunicationNode> m_ChildNodes
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildNodes));
            nint fieldValue = *(nint*)fieldAddress;
            // Each read builds a new list wrapper around the stored pointer, or returns null when
            // the pointer is zero.
            return fieldValue != 0 ? new(fieldValue) : null;
        }
        set
        {
            var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance +
                                                               (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChildNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
