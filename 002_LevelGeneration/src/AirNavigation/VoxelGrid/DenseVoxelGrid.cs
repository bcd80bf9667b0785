/*
 * Exposes a native voxel-grid value type to managed code by forwarding every member across the
 * il2cpp runtime boundary. The static constructor finds the native class "DenseVoxelGrid" in
 * "Modules-ASM.dll", runs its static initialization, and caches field handles by name and method
 * handles by metadata token in static fields that every later member reads. Method wrappers unbox
 * the wrapped object to reach the struct's data, invoke the native method on it, rethrow any
 * native exception as a managed one, and unbox the returned value. Field properties skip method
 * calls entirely and read or write native memory at the object pointer plus each field's offset,
 * so the cached handles must exist first, which the static constructor guarantees because it runs
 * before any member is touched.
 */
namespace AirNavigation.VoxelGrid;

public sealed class DenseVoxelGrid : Il2CppSystem.ValueType
{
    /// <summary>
    /// Each handle below is assigned once in the static constructor and only read afterwards; field
    /// handles feed either il2cpp_field_get_offset for instance fields or
    /// il2cpp_field_static_get_value for the static MaxDistanceValue.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxDistanceValue;
    
    private static readonly nint NativeFieldInfoPtr_m_position;
    
    private static readonly nint NativeFieldInfoPtr_m_resolution;
    
    private static readonly nint NativeFieldInfoPtr_m_bounds;
    
    private static readonly nint NativeFieldInfoPtr_m_min;
    
    private static readonly nint NativeFieldInfoPtr_m_nodeBounds;
    
    private static readonly nint NativeFieldInfoPtr_m_bits;
    
    private static readonly nint NativeFieldInfoPtr_m_size;
    
    private static readonly nint NativeFieldInfoPtr_m_chunkResolution;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so overloads that share a
    /// name (the two ComputeDistanceField entries, the three Lookup entries, the three IsValidCoord
    /// entries) each get their own handle; the suffix on each field name lists the parameter and
    /// return types that tell them apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_CheckVoxelSimple_Public_Static_Boolean_Vector3_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_InitSize_Private_Void_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Byte_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_Get_Public_Byte_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetChunkBits_Public_UInt64_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_float3_Vector3_Vector3Int_CheckVoxelSolid_0;
    
    private static readonly nint NativeMethodInfoPtr_PopulateNode_Private_Void_Int32_Int32_Int32_Int32_Int32_CheckVoxelSolid_0;
    
    private static readonly nint NativeMethodInfoPtr_ComputeDistanceField_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_ComputeDistanceField_Public_Void_Vector3Int_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_ComputeDistanceValue_Private_Boolean_Vector3Int_Vector3Int_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_Lookup_Public_Boolean_float3_byref_Int32_byref_Int32_byref_float3_byref_Byte_byref_Single_byref_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNodePosition_Public_float3_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_Lookup_Public_Void_Int32_byref_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_Lookup_Public_Void_Int32_byref_float3_byref_Byte_byref_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_RawLookup_Private_Byte_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNeighbors_Public_Void_Int32_NativeList_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNeighbors_Public_Void_Int32_Direction_List_1_Int32_List_1_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_AddIfValidCoord_Private_Void_NativeList_1_Int32_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_AddIfValidCoord_Private_Void_List_1_Int32_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsValidCoord_Private_Boolean_Int32_Int32_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_IsValidCoord_Public_Boolean_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_IsValidCoord_Public_Boolean_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_Linecast_Public_Boolean_float3_float3_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDrawPersistentGizmos_Public_Void_Group_Int32_Color_0;
    
    private static readonly nint NativeMethodInfoPtr_DrawPersistentGizmosNode_Private_Void_Int32_Int32_Group_Color_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_GetNodeBounds_Public_Single_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_ToLocalCoord_Public_Vector3Int_float3_0;
    
    private static readonly nint NativeMethodInfoPtr_ToWorld_Public_float3_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Size_Private_set_Void_Vector3Int_0;
    
    private static readonly nint NativeMethodInfoPtr_IndicesFromCoords_Private_Void_Vector3Int_byref_Int32_byref_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_IndicesFromCoords_Private_Void_Int32_Int32_Int32_byref_Int32_byref_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_IndexFromIndices_Private_Int32_Int32_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_CoordsFromIndices_Private_Void_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_TestCoords_Public_Void_0;

    /// <summary>
    /// Unlike the m_ properties further down, this value is not read from a field offset but
    /// fetched by calling the native getter, so it returns whatever that getter computes at the
    /// moment of the call.
    /// </summary>
    public unsafe bool IsValid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845131, XrefRangeEnd = 845134, MetadataInitTokenRva = 41962972, MetadataInitFlagRva = 52855898)]
        get
        {
            // Receives a pointer to a native exception object when the invoked method throws, and
            // zero when it completes normally.
            nint exc;
            // The getter takes no parameters, so no argument array is needed and null is passed.
            void** args = null;
            // The wrapper points at a boxed object, while value-type instance methods take a
            // pointer to the struct's data as their this, so the box is unboxed first to hand the
            // native method the data itself.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            // Has to run before ret is used: a failed call throws here as a managed exception
            // instead of continuing to unbox a result that was never produced.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through
            // the unboxed data pointer of the returned object.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs the native Dispose on this grid's data with no arguments; the wrapper keeps its pointer
    /// afterwards, so later calls still reach the same native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845159, XrefRangeEnd = 845164, MetadataInitTokenRva = 41962492, MetadataInitFlagRva = 52855901)]
    public unsafe void Dispose()
    {
        nint exc;
        void** args = null;
        // Same calling pattern as IsValid: the unboxed data pointer acts as this and the argument
        // array is null because the method takes no parameters.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        // Converts a native exception into a managed throw, so a failure inside Dispose surfaces
        // to the caller rather than passing silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Clear on this grid's data in place; no managed state is touched.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 845164, XrefRangeEnd = 845171, MetadataInitTokenRva = 41962456, MetadataInitFlagRva = 52855902)]
    public unsafe void Clear()
    {
        nint exc;
        void** args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        // Without this check a native failure in Clear would go unnoticed, since the method
        // returns nothing the caller could inspect.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds only to the parameterless overload's handle; the overload taking two Vector3Int values
    /// has its own token-resolved handle, so the two are never confused.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 845254, RefRangeEnd = 845255, XrefRangeStart = 845248, XrefRangeEnd = 845254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ComputeDistanceField()
    {
        nint exc;
        void** args = null;
        // The native method receives the unboxed data pointer, so any changes it makes land in the
        // same native memory the m_ properties read.
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeDistanceField_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native method of the same name on this grid's data, with no arguments and no
    /// return value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 845589, RefRangeEnd = 845590, XrefRangeStart = 845584, XrefRangeEnd = 845589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDrawGizmosSelected()
    {
        nint exc;
        void** args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read-only here and fetched through the native getter, unlike m_size, which is read straight
    /// from memory at its field offset.
    /// </summary>
    public unsafe UnityEngine.Vector3Int Size
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint exc;
            void** args = null;
            // The getter takes no arguments; the result comes back as a boxed Vector3Int that has
            // to be unboxed.
            nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the three ints out, so the returned
            // Vector3Int does not change if the native grid changes later.
            return *(UnityEngine.Vector3Int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native TestCoords on this grid's data; like the other void wrappers it passes no
    /// arguments and only checks for an exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 845649, RefRangeEnd = 845650, XrefRangeStart = 845624, XrefRangeEnd = 845649, MetadataInitTokenRva = 41962928, MetadataInitFlagRva = 52855916)]
    public unsafe void TestCoords()
    {
        nint exc;
        void** args = null;
        nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TestCoords_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), args, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer has to be stored before any GetIl2CppField or
    /// GetIl2CppMethodByToken call, because each of those reads it as the class to search.
    /// </summary>
    static DenseVoxelGrid()
    {
        // Storing the pointer in Il2CppClassPointerStore<DenseVoxelGrid> also makes it available
        // to other interop code that needs this type's native class, the way m_bits reads the
        // store entry for NativeList<uint> when boxing.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation.VoxelGrid", "DenseVoxelGrid");
        // Runs the native class's static initialization now, so that static fields such as
        // MaxDistanceValue already hold their values when first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr);
        // Field handles are looked up by exact name, so each string has to match the native field
        // name for its offset or static value to be found.
        NativeFieldInfoPtr_MaxDistanceValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "MaxDistanceValue");
        NativeFieldInfoPtr_m_position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_position");
        NativeFieldInfoPtr_m_resolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_resolution");
        NativeFieldInfoPtr_m_bounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_bounds");
        NativeFieldInfoPtr_m_min = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_min");
        NativeFieldInfoPtr_m_nodeBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_nodeBounds");
        NativeFieldInfoPtr_m_bits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_bits");
        NativeFieldInfoPtr_m_size = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_size");
        NativeFieldInfoPtr_m_chunkResolution = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, "m_chunkResolution");
        // Each token picks one exact method, which is how overloads with the same name end up with
        // distinct handles.
        NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685812);
        NativeMethodInfoPtr_CheckVoxelSimple_Public_Static_Boolean_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685813);
        NativeMethodInfoPtr_InitSize_Private_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685814);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685815);
        NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685816);
        NativeMethodInfoPtr_Set_Public_Void_Int32_Byte_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685817);
        NativeMethodInfoPtr_Get_Public_Byte_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685818);
        NativeMethodInfoPtr_GetChunkBits_Public_UInt64_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685819);
        NativeMethodInfoPtr_Populate_Public_Void_float3_Vector3_Vector3Int_CheckVoxelSolid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685820);
        NativeMethodInfoPtr_PopulateNode_Private_Void_Int32_Int32_Int32_Int32_Int32_CheckVoxelSolid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685821);
        NativeMethodInfoPtr_ComputeDistanceField_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685822);
        NativeMethodInfoPtr_ComputeDistanceField_Public_Void_Vector3Int_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685823);
        NativeMethodInfoPtr_ComputeDistanceValue_Private_Boolean_Vector3Int_Vector3Int_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685824);
        NativeMethodInfoPtr_Lookup_Public_Boolean_float3_byref_Int32_byref_Int32_byref_float3_byref_Byte_byref_Single_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685825);
        NativeMethodInfoPtr_GetNodePosition_Public_float3_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685826);
        NativeMethodInfoPtr_Lookup_Public_Void_Int32_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685827);
        NativeMethodInfoPtr_Lookup_Public_Void_Int32_byref_float3_byref_Byte_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685828);
        NativeMethodInfoPtr_RawLookup_Private_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685829);
        NativeMethodInfoPtr_GetNeighbors_Public_Void_Int32_NativeList_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685830);
        NativeMethodInfoPtr_GetNeighbors_Public_Void_Int32_Direction_List_1_Int32_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685831);
        NativeMethodInfoPtr_AddIfValidCoord_Private_Void_NativeList_1_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685832);
        NativeMethodInfoPtr_AddIfValidCoord_Private_Void_List_1_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685833);
        NativeMethodInfoPtr_IsValidCoord_Private_Boolean_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685834);
        NativeMethodInfoPtr_IsValidCoord_Public_Boolean_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685835);
        NativeMethodInfoPtr_IsValidCoord_Public_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685836);
        NativeMethodInfoPtr_Linecast_Public_Boolean_float3_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685837);
        NativeMethodInfoPtr_OnDrawPersistentGizmos_Public_Void_Group_Int32_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685838);
        NativeMethodInfoPtr_DrawPersistentGizmosNode_Private_Void_Int32_Int32_Group_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685839);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685840);
        NativeMethodInfoPtr_GetNodeBounds_Public_Single_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685841);
        NativeMethodInfoPtr_ToLocalCoord_Public_Vector3Int_float3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685842);
        NativeMethodInfoPtr_ToWorld_Public_float3_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685843);
        NativeMethodInfoPtr_get_Size_Public_get_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685844);
        NativeMethodInfoPtr_set_Size_Private_set_Void_Vector3Int_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685845);
        NativeMethodInfoPtr_IndicesFromCoords_Private_Void_Vector3Int_byref_Int32_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685846);
        NativeMethodInfoPtr_IndicesFromCoords_Private_Void_Int32_Int32_Int32_byref_Int32_byref_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685847);
        NativeMethodInfoPtr_IndexFromIndices_Private_Int32_Int32_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685848);
        NativeMethodInfoPtr_CoordsFromIndices_Private_Void_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685849);
        NativeMethodInfoPtr_TestCoords_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DenseVoxelGrid>.NativeClassPtr, 100685850);
    }

    /// <summary>
    /// Constructor for il2cpp compatibility.
    /// </summary>
    public DenseVoxelGrid(nint pointer) : base(pointer) { }

    /// <summary>
    /// Static, so no object pointer is involved; il2cpp_field_static_get_value copies the field
    /// into the local byte, and there is no setter, so the value is only ever read.
    /// </summary>
    public static unsafe byte MaxDistanceValue
    {
        get
        {
            byte fieldValue;
            // The native call writes the field's bytes into the buffer it is given, so the buffer
            // must be at least as large as the field; a one-byte local matches the byte field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxDistanceValue, &fieldValue);
            return fieldValue;
        }
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the field's offset without calling any
    /// native method, so a set takes effect immediately and nothing on the native side runs in
    /// response.
    /// </summary>
    public unsafe Unity.Mathematics.float3 m_position
    {
        get
        {
            // il2cpp reports field offsets measured from the start of the object, so adding the
            // offset to the box pointer lands on the field inside the boxed struct.
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
            // Copies the three floats out; the returned float3 does not track later changes to the
            // native field.
            return *(Unity.Mathematics.float3*)fieldAddress;
        }
        // Overwrites the field in place, so any native method called on this grid afterwards sees
        // the new value.
        set { *(Unity.Mathematics.float3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value; }
    }

    /// <summary>
    /// Accessed the same way as m_position: a direct read or write at the field's offset, with no
    /// native call involved.
    /// </summary>
    public unsafe Unity.Mathematics.float3 m_resolution
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolution));
            return *(Unity.Mathematics.float3*)fieldAddress;
        }
        // Writing here changes only this field; other fields stored alongside it are left as they
        // are.
        set { *(Unity.Mathematics.float3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resolution)) = value; }
    }

    /// <summary>
    /// Direct memory access at the field's offset, like the other float3 fields; reads return a
    /// copy.
    /// </summary>
    public unsafe Unity.Mathematics.float3 m_bounds
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds));
            return *(Unity.Mathematics.float3*)fieldAddress;
        }
        set { *(Unity.Mathematics.float3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bounds)) = value; }
    }

    /// <summary>
    /// Read and written at its offset in the boxed object, without going through any native method.
    /// </summary>
    public unsafe Unity.Mathematics.float3 m_min
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min));
            return *(Unity.Mathematics.float3*)fieldAddress;
        }
        set { *(Unity.Mathematics.float3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_min)) = value; }
    }

    /// <summary>
    /// Same direct-offset access as the other float3 fields; a set writes straight into the native
    /// struct.
    /// </summary>
    public unsafe Unity.Mathematics.float3 m_nodeBounds
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeBounds));
            return *(Unity.Mathematics.float3*)fieldAddress;
        }
        set { *(Unity.Mathematics.float3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nodeBounds)) = value; }
    }

    /// <summary>
    /// Has no setter, so the field cannot be replaced through this wrapper; the getter boxes a copy
    /// of the NativeList struct stored in the field and wraps that new object.
    /// </summary>
    public unsafe Unity.Collections.NativeList<uint> m_bits
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bits));
            // Boxing copies the struct at the field address into a new native object, which
            // requires the NativeList<uint> class pointer to already be registered in its store;
            // assigning to the returned wrapper's fields therefore does not change the grid's own
            // field.
            return new Unity.Collections.NativeList<uint>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeList<uint>>.NativeClassPtr, fieldAddress));
        }
    }

    /// <summary>
    /// Read straight from memory at the field's offset, in contrast to Size, which asks the native
    /// getter.
    /// </summary>
    public unsafe UnityEngine.Vector3Int m_size
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size));
            // Copies the three ints out, so the returned value stays fixed even if the native
            // field changes afterwards.
            return *(UnityEngine.Vector3Int*)fieldAddress;
        }
        // Writes memory only; no native code runs when this is set, so nothing else in the grid is
        // updated to match.
        set { *(UnityEngine.Vector3Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_size)) = value; }
    }

    /// <summary>
    /// Same direct-offset access as m_size: reads copy the value out and writes overwrite it in
    /// place.
    /// </summary>
    public unsafe UnityEngine.Vector3Int m_chunkResolution
    {
        get
        {
            var fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkResolution));
            return *(UnityEngine.Vector3Int*)fieldAddress;
        }
        // A write here changes only this field in native memory and triggers no native method.
        set { *(UnityEngine.Vector3Int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chunkResolution)) = value; }
    }
}
