/*
 * Gives managed C# code access to a native IL2CPP class and its nested types. Instance field
 * properties read or write the native object's memory at an offset looked up by field name, and
 * the methods forward to the native code through il2cpp_runtime_invoke. Each static constructor
 * runs before its type is first used. It stores the native class pointer and resolves the field
 * and method handles that the other members rely on. The data reachable here is a dictionary from
 * Vector2Int to Cell, two dictionaries from int to ObjectEntry, and a list of Cell. Each Cell
 * holds two lists of ObjectData, and a pair of indices is kept in IncrementalUpdateState.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using Object = UnityEngine.Object;
namespace EllaFen.Spatial;

/// <summary>
/// Wraps one native object through its pointer and keeps no managed copy of its fields, so every
/// read and write below goes straight to native memory and native code sees it at once.
/// </summary>
public class SparseHorizontalSpatialGrid : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for static and instance fields. Each is resolved once by name in the static
    /// constructor and then used on every access, either to find the field's offset or to read its
    /// static value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ENABLE_DEBUG_OUTPUT;

    private static readonly nint NativeFieldInfoPtr_NO_FLAGS;

    private static readonly nint NativeFieldInfoPtr_m_invCellSize;

    private static readonly nint NativeFieldInfoPtr_m_staticObjects;

    private static readonly nint NativeFieldInfoPtr_m_dynamicObjects;

    private static readonly nint NativeFieldInfoPtr_m_cells;

    private static readonly nint NativeFieldInfoPtr_m_cellsWithDynamicObjects;

    /// <summary>
    /// Handle for m_incrementalUpdateState, whose property copies the whole 8-byte
    /// IncrementalUpdateState struct in and out at the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_incrementalUpdateState;

    /// <summary>
    /// Handles for native methods. They are resolved by metadata token rather than by name in the
    /// static constructor, and each wrapper hands its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DynamicObjectCount_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_RemoveObject_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_AddStaticObject_Public_Void_Object_byref_Vector3_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveStaticObject_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_AddDynamicObject_Public_Void_Object_Transform_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_IncrementalUpdate_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsWithinRadius_Public_Boolean_byref_Vector3_Single_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_GetObjectsWithinRadius_Public_Boolean_byref_Vector3_Single_UInt32_List_1_EnumeratedObject_0;

    private static readonly nint NativeMethodInfoPtr_AddObject_Private_Void_Object_byref_Vector3_UInt32_Transform_0;

    private static readonly nint NativeMethodInfoPtr_AddStaticObject_Private_Void_Cell_Object_byref_Vector3_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AddDynamicObject_Private_Void_Cell_Object_Transform_byref_Vector3_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_AddObject_Private_Static_Void_Cell_List_1_ObjectData_Dictionary_2_Int32_ObjectEntry_Object_Transform_byref_Vector3_UInt32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveStaticObject_Private_Void_Cell_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveDynamicObject_Private_Void_Cell_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RemoveObject_Private_Static_Void_Cell_List_1_ObjectData_Dictionary_2_Int32_ObjectEntry_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GetObjectsWithinRadius_Private_Static_Boolean_byref_Vector3_Single_UInt32_Cell_List_1_EnumeratedObject_0;

    private static readonly nint NativeMethodInfoPtr_GetObjectsWithinRadius_Private_Static_Boolean_byref_Vector3_Single_UInt32_List_1_ObjectData_List_1_EnumeratedObject_0;

    private static readonly nint NativeMethodInfoPtr_ProximityTypeMaskFromCellObjects_Private_Static_UInt32_Cell_0;

    private static readonly nint NativeMethodInfoPtr_CellAddressFromPoint_Private_Vector2Int_byref_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_CellFromAddress_Private_Cell_byref_Vector2Int_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_LogError_Private_Static_Void_String_0;

    /// <summary>
    /// Value comes from the native getter and is not cached, so each read makes a fresh native
    /// call.
    /// </summary>
    public unsafe int DynamicObjectCount
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 740394, RefRangeEnd = 740395, XrefRangeStart = 740390, XrefRangeEnd = 740394, MetadataInitTokenRva = 41234956L, MetadataInitFlagRva = 52843570L)]
        get
        {
            // Checks that this wrapper has a native object before any work is done; the pointer is
            // fetched again for the call itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no arguments, so a null argument array is passed.
            nint* args = null;
            // The native call returns the int boxed as an object and reports a thrown exception
            // through the out parameter instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DynamicObjectCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception into a managed one, so the unbox below runs only
            // when the call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
            // 4-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Clearing is done entirely by the native method and no managed state is touched. Wrappers
    /// taken earlier from the field properties keep the native pointers they were built from, so
    /// re-read the properties afterwards instead of reusing old wrappers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 740428, RefRangeEnd = 740429, XrefRangeStart = 740418, XrefRangeEnd = 740428, MetadataInitTokenRva = 41234340L, MetadataInitFlagRva = 52843572L)]
    public unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        // A void native method still hands back a result pointer; here it carries nothing and is
        // not read.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes obj to the native removal by its native pointer. Which collection it is removed from
    /// is decided on the native side, alongside the separate RemoveStaticObject and
    /// RemoveDynamicObject wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740429, XrefRangeEnd = 740439, MetadataInitTokenRva = 41234680L, MetadataInitFlagRva = 52842976L)]
    public unsafe void RemoveObject(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // One-slot argument array on the stack holding the native pointer of obj. It only has to
        // live for the duration of this call.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveObject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows any native exception as a managed one, so a failing removal surfaces to the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as RemoveObject, but bound to the native static-object removal method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740440, XrefRangeEnd = 740445, MetadataInitTokenRva = 41234900L, MetadataInitFlagRva = 52843573L)]
    public unsafe void RemoveStaticObject(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        // The instance pointer is fetched again here; the earlier call only served as the null
        // check.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveStaticObject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as RemoveObject, but bound to the native dynamic-object removal method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740447, XrefRangeEnd = 740452, MetadataInitTokenRva = 41234720L, MetadataInitFlagRva = 52843574L)]
    public unsafe void RemoveDynamicObject(Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static native method taking a Cell and returning a uint. The instance slot is empty, the
    /// single argument is the cell's native pointer, and the result is unboxed the same way as
    /// DynamicObjectCount.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740614, XrefRangeEnd = 740617, MetadataInitTokenRva = 41234576L, MetadataInitFlagRva = 52843584L)]
    public unsafe static uint ProximityTypeMaskFromCellObjects(Cell cell)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cell);
        // Passing 0 as the instance is how a static method is called through
        // il2cpp_runtime_invoke.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProximityTypeMaskFromCellObjects_Private_Static_UInt32_Cell_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed result is read as a 4-byte unsigned value, matching the uint return type.
        return *(uint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Converts text into a native string before the call, because the native method cannot read a
    /// managed .NET string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740628, XrefRangeEnd = 740634, MetadataInitTokenRva = 41234560L, MetadataInitFlagRva = 52843587L)]
    public unsafe static void LogInfo(string text)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        // Static call, so no instance pointer is given; whether anything is actually written out
        // is decided by the native method.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as LogInfo, bound to the native error-logging method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740634, XrefRangeEnd = 740640, MetadataInitTokenRva = 41234504L, MetadataInitFlagRva = 52843588L)]
    public unsafe static void LogError(string text)
    {
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Private_Static_Void_String_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer is stored first because every
    /// later lookup, both here and in the nested types' static constructors, is made against it.
    /// </summary>
    static SparseHorizontalSpatialGrid()
    {
        // Finds the native class by assembly file, namespace and class name as they appear in the
        // loaded runtime metadata.
        Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "EllaFen.Spatial", "SparseHorizontalSpatialGrid");
        // Asks the native runtime to run the class's own static initialisation, so static fields
        // such as ENABLE_DEBUG_OUTPUT and NO_FLAGS hold their initialised values when read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr);
        // Fields are found by their native names. Renaming a C# property is harmless, but changing
        // one of the quoted strings breaks the lookup.
        NativeFieldInfoPtr_ENABLE_DEBUG_OUTPUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "ENABLE_DEBUG_OUTPUT");
        NativeFieldInfoPtr_NO_FLAGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "NO_FLAGS");
        NativeFieldInfoPtr_m_invCellSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_invCellSize");
        NativeFieldInfoPtr_m_staticObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_staticObjects");
        NativeFieldInfoPtr_m_dynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_dynamicObjects");
        NativeFieldInfoPtr_m_cells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_cells");
        NativeFieldInfoPtr_m_cellsWithDynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_cellsWithDynamicObjects");
        NativeFieldInfoPtr_m_incrementalUpdateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "m_incrementalUpdateState");
        // Methods are found by metadata token, and each number must match the loaded metadata.
        // Overloads such as the two RemoveStaticObject handles are told apart only by their
        // tokens.
        NativeMethodInfoPtr_get_DynamicObjectCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674387);
        NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674388);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674389);
        NativeMethodInfoPtr_RemoveObject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674390);
        NativeMethodInfoPtr_AddStaticObject_Public_Void_Object_byref_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674391);
        NativeMethodInfoPtr_RemoveStaticObject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674392);
        NativeMethodInfoPtr_AddDynamicObject_Public_Void_Object_Transform_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674393);
        NativeMethodInfoPtr_RemoveDynamicObject_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674394);
        NativeMethodInfoPtr_IncrementalUpdate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674395);
        NativeMethodInfoPtr_IsWithinRadius_Public_Boolean_byref_Vector3_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674396);
        NativeMethodInfoPtr_GetObjectsWithinRadius_Public_Boolean_byref_Vector3_Single_UInt32_List_1_EnumeratedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674397);
        NativeMethodInfoPtr_AddObject_Private_Void_Object_byref_Vector3_UInt32_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674398);
        NativeMethodInfoPtr_AddStaticObject_Private_Void_Cell_Object_byref_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674399);
        NativeMethodInfoPtr_AddDynamicObject_Private_Void_Cell_Object_Transform_byref_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674400);
        NativeMethodInfoPtr_AddObject_Private_Static_Void_Cell_List_1_ObjectData_Dictionary_2_Int32_ObjectEntry_Object_Transform_byref_Vector3_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674401);
        NativeMethodInfoPtr_RemoveStaticObject_Private_Void_Cell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674402);
        NativeMethodInfoPtr_RemoveDynamicObject_Private_Void_Cell_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674403);
        NativeMethodInfoPtr_RemoveObject_Private_Static_Void_Cell_List_1_ObjectData_Dictionary_2_Int32_ObjectEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674404);
        NativeMethodInfoPtr_GetObjectsWithinRadius_Private_Static_Boolean_byref_Vector3_Single_UInt32_Cell_List_1_EnumeratedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674405);
        NativeMethodInfoPtr_GetObjectsWithinRadius_Private_Static_Boolean_byref_Vector3_Single_UInt32_List_1_ObjectData_List_1_EnumeratedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674406);
        NativeMethodInfoPtr_ProximityTypeMaskFromCellObjects_Private_Static_UInt32_Cell_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674407);
        NativeMethodInfoPtr_CellAddressFromPoint_Private_Vector2Int_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674408);
        NativeMethodInfoPtr_CellFromAddress_Private_Cell_byref_Vector2Int_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674409);
        NativeMethodInfoPtr_LogInfo_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674410);
        NativeMethodInfoPtr_LogError_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, 100674411);
    }

    /// <summary>
    /// Wraps a native object that already exists, without allocating or running any native
    /// constructor.
    /// </summary>
    public SparseHorizontalSpatialGrid(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only: the native static bool is copied into a local on every read, and there is no
    /// setter.
    /// </summary>
    public unsafe static bool ENABLE_DEBUG_OUTPUT
    {
        get
        {
            bool fieldValue;
            // il2cpp_field_static_get_value writes the field's bytes to the given address, so the
            // local's type must match the field's native size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ENABLE_DEBUG_OUTPUT, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Native static uint read fresh on each access; nothing is cached on the managed side.
    /// </summary>
    public unsafe static uint NO_FLAGS
    {
        get
        {
            uint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NO_FLAGS, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Reads and writes the float directly at its offset inside the native object. No native code
    /// runs, and no write barrier is needed because a float holds no object reference.
    /// </summary>
    public unsafe float m_invCellSize
    {
        get
        {
            // The offset is fetched from the field handle on each access and added to the object's
            // base address.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invCellSize);
            return *(float*)fieldAddress;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invCellSize)) = value;
        }
    }

    /// <summary>
    /// Native dictionary with int keys and ObjectEntry values, exposed through a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry> m_staticObjects
    {
        get
        {
            // Reads the stored reference as a raw native pointer.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticObjects);
            nint fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry> result;
            // A stored pointer of 0 is a null reference, so it maps to null rather than to a
            // wrapper around address 0.
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                // Every read builds a new managed wrapper around the same native dictionary. Two
                // reads therefore give two different wrapper objects, so compare them by their
                // native Pointer, not by reference.
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry>(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // native garbage collector records the new reference it now has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_staticObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A separate field with the same type as m_staticObjects, read and written the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry> m_dynamicObjects
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicObjects);
            nint fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry> result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.Dictionary<int, ObjectEntry>(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dynamicObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native dictionary keyed by Vector2Int with Cell values; Cell.Address has the same Vector2Int
    /// type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Cell> m_cells
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cells);
            nint fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Cell> result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                // Builds a fresh wrapper on each read, so it reflects whatever native dictionary
                // the field holds at that moment.
                result = new Il2CppSystem.Collections.Generic.Dictionary<Vector2Int, Cell>(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cells)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native list of Cell. Each Cell also carries its own bool InListOfCellsWithDynamicObjects,
    /// and nothing in these wrappers ties the two together, so raw writes through them have to keep
    /// both consistent.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Cell> m_cellsWithDynamicObjects
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellsWithDynamicObjects);
            nint fieldValue = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<Cell> result;
            if (fieldValue == 0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<Cell>(fieldValue);
            }
            return result;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cellsWithDynamicObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a copy of the 8-byte struct. Changing CellIndex or ObjectIndex on the returned value
    /// does nothing to the native object until the whole struct is assigned back through the
    /// setter.
    /// </summary>
    public unsafe IncrementalUpdateState m_incrementalUpdateState
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incrementalUpdateState);
            // Reinterprets the bytes at the field's offset as IncrementalUpdateState, which relies
            // on that struct's explicit layout.
            return *(IncrementalUpdateState*)fieldAddress;
        }
        set
        {
            *(IncrementalUpdateState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_incrementalUpdateState)) = value;
        }
    }

    /// <summary>
    /// A blittable pair of ints at fixed offsets, so it can be copied straight to and from native
    /// memory. For example, CellIndex 3 and ObjectIndex 7 occupy bytes 0–3 and 4–7 of the field.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct IncrementalUpdateState
    {
        /// <summary>
        /// Field handles resolved in the static constructor; the struct's own fields are reached by
        /// raw copy, not through these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_CellIndex;

        private static readonly nint NativeFieldInfoPtr_ObjectIndex;

        [FieldOffset(0)]
        public int CellIndex;

        [FieldOffset(4)]
        public int ObjectIndex;

        /// <summary>
        /// Finds the nested native type through the outer class pointer, so that pointer has to be
        /// set already when this runs.
        /// </summary>
        static IncrementalUpdateState()
        {
            Il2CppClassPointerStore<IncrementalUpdateState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "IncrementalUpdateState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncrementalUpdateState>.NativeClassPtr);
            NativeFieldInfoPtr_CellIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalUpdateState>.NativeClassPtr, "CellIndex");
            NativeFieldInfoPtr_ObjectIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncrementalUpdateState>.NativeClassPtr, "ObjectIndex");
        }
    }

    /// <summary>
    /// Wrapper around a native value carrying a Cell reference and an int Index. Its properties go
    /// through the wrapped pointer, so writes change the native object this wrapper points at.
    /// </summary>
    public sealed class ObjectEntry : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Cell;

        private static readonly nint NativeFieldInfoPtr_Index;

        static ObjectEntry()
        {
            Il2CppClassPointerStore<ObjectEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "ObjectEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectEntry>.NativeClassPtr);
            NativeFieldInfoPtr_Cell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectEntry>.NativeClassPtr, "Cell");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectEntry>.NativeClassPtr, "Index");
        }

        /// <summary>
        /// Wraps an existing native pointer; no native constructor is run.
        /// </summary>
        public ObjectEntry(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A stored 0 gives null, and any other value gives a new Cell wrapper. The setter goes
        /// through the write barrier because the field holds an object reference.
        /// </summary>
        public unsafe Cell Cell
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell);
                nint fieldValue = *(nint*)fieldAddress;
                Cell result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Cell(fieldValue);
                }
                return result;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cell)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int at its field offset, read and written directly with no native call.
        /// </summary>
        public unsafe int Index
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
            }
        }
    }

    /// <summary>
    /// Wrapper around a native value holding Position, Flags and Object, with the same access
    /// pattern as ObjectEntry.
    /// </summary>
    public sealed class EnumeratedObject : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Flags;

        private static readonly nint NativeFieldInfoPtr_Object;

        static EnumeratedObject()
        {
            Il2CppClassPointerStore<EnumeratedObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "EnumeratedObject");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumeratedObject>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratedObject>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratedObject>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumeratedObject>.NativeClassPtr, "Object");
        }

        public EnumeratedObject(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The three-float Vector3 is returned by value, so a change to the returned copy is lost
        /// unless it is written back through the setter.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        /// <summary>
        /// Raw uint at its offset; read and write touch only these four bytes.
        /// </summary>
        public unsafe uint Flags
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Wraps the stored UnityEngine.Object pointer in a new managed Object on each read; a
        /// stored 0 gives null.
        /// </summary>
        public unsafe Object Object
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object);
                nint fieldValue = *(nint*)fieldAddress;
                Object result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Object(fieldValue);
                }
                return result;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the native garbage collector sees the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wrapper around a native value held in a Cell's StaticObjects and DynamicObjects lists. It
    /// carries Position, Flags, ObjectInstanceId and references to an Object and a Transform.
    /// </summary>
    public sealed class ObjectData : Il2CppSystem.ValueType
    {
        private static readonly nint NativeFieldInfoPtr_Position;

        private static readonly nint NativeFieldInfoPtr_Flags;

        private static readonly nint NativeFieldInfoPtr_ObjectInstanceId;

        private static readonly nint NativeFieldInfoPtr_Object;

        private static readonly nint NativeFieldInfoPtr_Transform;

        static ObjectData()
        {
            Il2CppClassPointerStore<ObjectData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "ObjectData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectData>.NativeClassPtr);
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "Flags");
            NativeFieldInfoPtr_ObjectInstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "ObjectInstanceId");
            NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "Object");
            NativeFieldInfoPtr_Transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectData>.NativeClassPtr, "Transform");
        }

        public ObjectData(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Vector3 copied out and in by value at its offset, with the same write-back rule as
        /// EnumeratedObject.Position.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position);
                return *(Vector3*)fieldAddress;
            }
            set
            {
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
            }
        }

        public unsafe uint Flags
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags);
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
            }
        }

        /// <summary>
        /// Plain int at its offset; its type matches the int keys of m_staticObjects and
        /// m_dynamicObjects.
        /// </summary>
        public unsafe int ObjectInstanceId
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectInstanceId);
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectInstanceId)) = value;
            }
        }

        /// <summary>
        /// Reference field: 0 becomes null, and anything else becomes a new Object wrapper around
        /// the same native object.
        /// </summary>
        public unsafe Object Object
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object);
                nint fieldValue = *(nint*)fieldAddress;
                Object result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Object(fieldValue);
                }
                return result;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Object)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a Transform, following the same null mapping and write-barrier rule as
        /// Object.
        /// </summary>
        public unsafe Transform Transform
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform);
                nint fieldValue = *(nint*)fieldAddress;
                Transform result;
                if (fieldValue == 0)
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
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native reference type holding Address, ObjectFlagsInThisCell, two ObjectData lists and a
    /// bool. IsEmpty and the parameterless constructor call native code; the other members are raw
    /// field accesses.
    /// </summary>
    public class Cell : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_Address;

        private static readonly nint NativeFieldInfoPtr_ObjectFlagsInThisCell;

        private static readonly nint NativeFieldInfoPtr_StaticObjects;

        private static readonly nint NativeFieldInfoPtr_DynamicObjects;

        private static readonly nint NativeFieldInfoPtr_InListOfCellsWithDynamicObjects;

        private static readonly nint NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Computed by the native getter on each read, not from the StaticObjects and
        /// DynamicObjects properties here.
        /// </summary>
        public unsafe bool IsEmpty
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740388, XrefRangeEnd = 740390, MetadataInitTokenRva = 41224932L, MetadataInitFlagRva = 52843589L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed result is read as a single-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Creates a new native Cell. il2cpp_object_new allocates it, this(pointer) wraps it, and
        /// the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(2392)]
        [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Cell()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cell>.NativeClassPtr))
        {
            // The native constructor has to be invoked explicitly, because il2cpp_object_new only
            // allocates and runs no constructor code.
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // If the native constructor throws, this managed constructor throws as well.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static Cell()
        {
            // Looks up Cell as a type nested in the outer class, which needs the outer class
            // pointer to be set already.
            Il2CppClassPointerStore<Cell>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SparseHorizontalSpatialGrid>.NativeClassPtr, "Cell");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cell>.NativeClassPtr);
            NativeFieldInfoPtr_Address = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "Address");
            NativeFieldInfoPtr_ObjectFlagsInThisCell = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "ObjectFlagsInThisCell");
            NativeFieldInfoPtr_StaticObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "StaticObjects");
            NativeFieldInfoPtr_DynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "DynamicObjects");
            NativeFieldInfoPtr_InListOfCellsWithDynamicObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cell>.NativeClassPtr, "InListOfCellsWithDynamicObjects");
            // Tokens for the IsEmpty getter and the constructor. They belong to Cell, so they are
            // resolved against Cell's class pointer, not the outer one.
            NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100690678);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cell>.NativeClassPtr, 100690679);
        }

        public Cell(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Vector2Int read and written by value at its offset; the same type is used as the key of
        /// m_cells.
        /// </summary>
        public unsafe Vector2Int Address
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address);
                return *(Vector2Int*)fieldAddress;
            }
            set
            {
                *(Vector2Int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Address)) = value;
            }
        }

        /// <summary>
        /// Raw uint at its offset. Writing it here runs no native code, so nothing recomputes it
        /// from the lists.
        /// </summary>
        public unsafe uint ObjectFlagsInThisCell
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectFlagsInThisCell);
                return *(uint*)fieldAddress;
            }
            set
            {
                *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjectFlagsInThisCell)) = value;
            }
        }

        /// <summary>
        /// Native list of ObjectData. Each read makes a new wrapper, and a stored 0 gives null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectData> StaticObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticObjects);
                nint fieldValue = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<ObjectData> result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ObjectData>(fieldValue);
                }
                return result;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list reference through the write barrier so the native garbage
                // collector tracks it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaticObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate list field with the same type and access rules as StaticObjects.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ObjectData> DynamicObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjects);
                nint fieldValue = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.List<ObjectData> result;
                if (fieldValue == 0)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.List<ObjectData>(fieldValue);
                }
                return result;
            }
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte bool at its offset, read and written directly with no native call.
        /// </summary>
        public unsafe bool InListOfCellsWithDynamicObjects
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InListOfCellsWithDynamicObjects);
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InListOfCellsWithDynamicObjects)) = value;
            }
        }
    }
}
