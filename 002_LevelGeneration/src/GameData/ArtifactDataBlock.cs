/*
 * Wraps a native IL2CPP artifact data block object so managed code can read and change it through
 * raw runtime calls. The static constructor finds the native class, runs its class initializer and
 * looks up every field and method handle once. Properties, the constructor, OnPostSetup, Setup and
 * SetupArtifactsPerTags then use those cached handles either to invoke the native method or to
 * read and write field memory at the runtime-reported offset. Two static members reach the
 * class-wide tag map and block cache. Return values come back as native strings, boxed values or
 * object pointers and are turned into managed values or wrappers before they are returned.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameData;

/// <summary>
/// Each instance holds only a pointer to a native object; all state lives on the native side, so
/// two wrappers around the same pointer see the same data.
/// </summary>
public unsafe class ArtifactDataBlock : GameDataBlockBase<GameData.ArtifactDataBlock>
{
    // Fields
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameData.ArtifactTags, GameData.ArtifactDataBlock>> m_artifactDataTagMap
    {
        get
        {
            nint result;
            // The static field's value is copied into the local as a raw object pointer; the class
            // initializer run in the static constructor ensures the field has been set up before
            // the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_artifactDataTagMap, &result);
            // A zero pointer means the native field is unset and maps to null; any other value
            // gets a new wrapper around the same native list on every read.
            return result == default ? default : new Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<GameData.ArtifactTags, GameData.ArtifactDataBlock>>(result);
        }
        // The wrapper's native pointer is stored straight into the static field, so later native
        // reads see this exact list object.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_artifactDataTagMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameData.ArtifactDataBlock> m_artifactDataBlocksCache
    {
        get
        {
            nint result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_artifactDataBlocksCache, &result);
            return result == default ? default : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameData.ArtifactDataBlock>(result);
        }
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_artifactDataBlocksCache, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    // Properties
    public string PublicName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so null is passed as the argument array; the native
            // return is a string object pointer.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PublicName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception raised during the call is passed back through exc and rethrown
            // here as a managed exception before the result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the native string to a managed string; a zero pointer from the native side
            // comes back as null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; for a reference-type
            // argument the slot holds the object pointer itself, here the native string made from
            // value.
            var args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public GameData.ArtifactCategory ArtifactCategory
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 27057, RefRangeEnd = 27060, XrefRangeStart = 27057, XrefRangeEnd = 27060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArtifactCategory_Public_get_ArtifactCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type return comes back boxed, so unbox yields a pointer to the payload and
            // dereferencing it reads the category enum.
            return *(GameData.ArtifactCategory*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public string PrefabPath
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15972, RefRangeEnd = 15973, XrefRangeStart = 15972, XrefRangeEnd = 15973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabPath_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc void*[1] { (void*)IL2CPP.ManagedStringToIl2Cpp(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrefabPath_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public Il2CppSystem.Collections.Generic.List<string> PrefabPaths
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabPaths_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; otherwise the result is wrapped, so changes made
            // through the list change the native object.
            return result == default ? default : new Il2CppSystem.Collections.Generic.List<string>(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot holds the list's native object pointer, so the native object ends up
            // referencing the caller's list rather than a copy of its items.
            var args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrefabPaths_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    public uint TagsID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TagsID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as ArtifactCategory: the boxed uint payload is read through the
            // pointer returned by unbox.
            return *(uint*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    public string _PublicName_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the field directly from object memory at base pointer plus field offset, so no
            // native getter logic runs; the stored value is a string object pointer.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicName_k__BackingField)));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference into a heap object goes through the GC write barrier so the
            // collector records the new reference; a plain pointer write could leave the new
            // string untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PublicName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public GameData.ArtifactCategory _ArtifactCategory_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The enum is stored inline in the object, so it is read straight from the offset with
            // no boxing.
            return *(GameData.ArtifactCategory*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactCategory_k__BackingField));
        }
        set
        {
            // Value-type fields hold no reference, so they are written directly without a write
            // barrier.
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GameData.ArtifactCategory*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ArtifactCategory_k__BackingField)) = value;
        }
    }
    public string _PrefabPath_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same direct read as the PublicName storage field, skipping the native PrefabPath
            // getter.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabPath_k__BackingField)));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabPath_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public Il2CppSystem.Collections.Generic.List<string> _PrefabPaths_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds a list object pointer; zero means no list is assigned and maps to
            // null below.
            var fieldValue = *(System.IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabPaths_k__BackingField));
            return fieldValue == default ? default : new Il2CppSystem.Collections.Generic.List<string>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A list reference is stored, so the write barrier is required here as for the string
            // fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrefabPaths_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public uint _TagsID_k__BackingField
    {
        get
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the uint inline at the field offset.
            return *(uint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagsID_k__BackingField));
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TagsID_k__BackingField)) = value;
        }
    }
    // Constructors
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767149, XrefRangeEnd = 767154, MetadataInitTokenRva = 41274548, MetadataInitFlagRva = 52847831)]
    public ArtifactDataBlock() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates the object, so the native parameterless constructor is
        // invoked afterwards to initialize it; leaving this out yields an object with default
        // field values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// Wraps an object that already exists; no native constructor runs, so the pointer must refer
    /// to a live ArtifactDataBlock.
    /// </summary>
    public ArtifactDataBlock(System.IntPtr pointer) : base(pointer) { }
    // Static methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767154, XrefRangeEnd = 767166, MetadataInitTokenRva = 41274492, MetadataInitFlagRva = 52847832)]
    public static void Setup()
    {
        // Static methods have no receiver, so IntPtr.Zero is passed as the instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 767220, RefRangeEnd = 767221, XrefRangeStart = 767170, XrefRangeEnd = 767220, MetadataInitTokenRva = 41274480, MetadataInitFlagRva = 52847834)]
    public static void SetupArtifactsPerTags()
    {
        // The native method is private, but its handle was resolved by token in the static
        // constructor, so it can still be invoked here with no receiver.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupArtifactsPerTags_Private_Static_Void_0, System.IntPtr.Zero, null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    // Static fields
    private static readonly System.IntPtr NativeFieldInfoPtr__PublicName_k__BackingField;
    /// <summary>
    /// These handles are filled once by the static constructor and identify native fields and
    /// methods; every accessor and call above depends on them being resolved.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__ArtifactCategory_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PrefabPath_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PrefabPaths_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__TagsID_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_artifactDataTagMap;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_artifactDataBlocksCache;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetCategoryPublicName_Public_Static_String_ArtifactCategory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PublicName_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ArtifactCategory_Public_get_ArtifactCategory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_ArtifactCategory_Public_set_Void_ArtifactCategory_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrefabPath_Public_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrefabPaths_Public_get_List_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrefabPaths_Public_set_Void_List_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TagsID_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TagsID_Public_set_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetupArtifactsPerTags_Private_Static_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetRandomBlockWithTagsAndCategory_Public_Static_ArtifactDataBlock_ArtifactTags_ArtifactCategory_Int32_0;
    static ArtifactDataBlock()
    {
        // The class pointer must be stored before anything else, because every field and method
        // lookup below takes it as the owner.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ArtifactDataBlock");
        // Runs the native class initializer so static fields such as the tag map and block cache
        // are set up before the static accessors read them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr);
        // Fields are looked up by their stored names, which for auto-properties are the
        // angle-bracketed storage names rather than the property names.
        NativeFieldInfoPtr__PublicName_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "<PublicName>k__BackingField");
        NativeFieldInfoPtr__ArtifactCategory_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "<ArtifactCategory>k__BackingField");
        NativeFieldInfoPtr__PrefabPath_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "<PrefabPath>k__BackingField");
        NativeFieldInfoPtr__PrefabPaths_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "<PrefabPaths>k__BackingField");
        NativeFieldInfoPtr__TagsID_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "<TagsID>k__BackingField");
        NativeFieldInfoPtr_m_artifactDataTagMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "m_artifactDataTagMap");
        NativeFieldInfoPtr_m_artifactDataBlocksCache = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, "m_artifactDataBlocksCache");
        // Methods are resolved by metadata token rather than by name, so overloads with the same
        // name stay distinct; the tokens must match the loaded assembly.
        NativeMethodInfoPtr_GetCategoryPublicName_Public_Static_String_ArtifactCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676863);
        NativeMethodInfoPtr_get_PublicName_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676864);
        NativeMethodInfoPtr_set_PublicName_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676865);
        NativeMethodInfoPtr_get_ArtifactCategory_Public_get_ArtifactCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676866);
        NativeMethodInfoPtr_set_ArtifactCategory_Public_set_Void_ArtifactCategory_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676867);
        NativeMethodInfoPtr_get_PrefabPath_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676868);
        NativeMethodInfoPtr_set_PrefabPath_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676869);
        NativeMethodInfoPtr_get_PrefabPaths_Public_get_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676870);
        NativeMethodInfoPtr_set_PrefabPaths_Public_set_Void_List_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676871);
        NativeMethodInfoPtr_get_TagsID_Public_get_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676872);
        NativeMethodInfoPtr_set_TagsID_Public_set_Void_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676873);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676874);
        NativeMethodInfoPtr_Setup_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676875);
        NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676876);
        NativeMethodInfoPtr_SetupArtifactsPerTags_Private_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676877);
        NativeMethodInfoPtr_GetRandomBlockWithTagsAndCategory_Public_Static_ArtifactDataBlock_ArtifactTags_ArtifactCategory_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameData.ArtifactDataBlock>.NativeClassPtr, 100676878);
    }
    // Methods
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767166, XrefRangeEnd = 767170, MetadataInitTokenRva = 41274448, MetadataInitFlagRva = 52847833)]
    public override void OnPostSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method is resolved against the object's runtime class first, so a native subclass
        // override runs instead of this class's own implementation.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
