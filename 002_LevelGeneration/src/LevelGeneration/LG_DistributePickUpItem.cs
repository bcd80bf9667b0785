/*
 * Gives managed code typed access to a native level-generation item that describes a pickup to be
 * placed. It extends LG_DistributeItem with fields that classify the pickup, hold a random seed
 * and an item id, and point to its distribution data blocks. Each property reads or writes the
 * native object's memory at an offset the runtime reports for that field, so the static
 * constructor must have stored the field handles first. The two overridden methods dispatch
 * through the native virtual table, so the object's runtime class decides their result. In this
 * code, instances come only from wrapping an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

public class LG_DistributePickUpItem : LG_DistributeItem
{
    /// <summary>
    /// Each NativeFieldInfoPtr value is a runtime field handle, set once by the static constructor
    /// and used to ask the runtime for that field's byte offset inside an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_type;

    private static readonly nint NativeFieldInfoPtr_m_comType;

    private static readonly nint NativeFieldInfoPtr_m_artifactCategory;

    private static readonly nint NativeFieldInfoPtr_m_comSize;

    private static readonly nint NativeFieldInfoPtr_m_randomSeed;

    private static readonly nint NativeFieldInfoPtr_m_consumableData;

    private static readonly nint NativeFieldInfoPtr_m_bigPickupData;

    private static readonly nint NativeFieldInfoPtr_m_genericItemId;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ExpeditionFunction_ePickupItemType_AIG_CourseNode_Int32_UInt32_0;

    /// <summary>
    /// Holds the handle of the base virtual method; ShouldBeRemoved resolves the actual override
    /// from it, per object, before invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ShouldBeRemoved_Public_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_AvailableToReuse_Public_Virtual_Boolean_0;

    public unsafe ePickupItemType m_type
    {
        get
        {
            // This is a value-type field, so the enum is read straight out of native memory at
            // base plus offset, with no wrapper and no unboxing.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
            return *(ePickupItemType*)fieldAddress;
        }
        set
        {
            // Plain stores are enough for the enum, int and uint fields because they hold no
            // object references, so they need no GC write barrier.
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(ePickupItemType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
        }
    }

    public unsafe GameData.eCommodityType m_comType
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comType));
            return *(GameData.eCommodityType*)fieldAddress;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GameData.eCommodityType*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comType)) = value;
        }
    }

    public unsafe GameData.ArtifactCategory m_artifactCategory
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artifactCategory));
            return *(GameData.ArtifactCategory*)fieldAddress;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GameData.ArtifactCategory*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_artifactCategory)) = value;
        }
    }

    public unsafe GameData.eCommodityPackSize m_comSize
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comSize));
            return *(GameData.eCommodityPackSize*)fieldAddress;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(GameData.eCommodityPackSize*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_comSize)) = value;
        }
    }

    public unsafe int m_randomSeed
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomSeed));
            return *(int*)fieldAddress;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomSeed)) = value;
        }
    }

    public unsafe GameData.ConsumableDistributionDataBlock m_consumableData
    {
        get
        {
            // The slot holds a pointer to a native data block; zero maps to null, and otherwise
            // each read wraps that pointer in a new managed object.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consumableData));
            nint fieldValue = *(nint*)fieldAddress;
            return (fieldValue == 0) ? null : new GameData.ConsumableDistributionDataBlock(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write barrier so the collector tracks the new data
            // block; passing null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consumableData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameData.BigPickupDistributionDataBlock m_bigPickupData
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigPickupData));
            nint fieldValue = *(nint*)fieldAddress;
            // This follows the same null-or-new-wrapper rule as m_consumableData, applied to the
            // big pickup block.
            return (fieldValue == 0) ? null : new GameData.BigPickupDistributionDataBlock(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bigPickupData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe uint m_genericItemId
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genericItemId));
            // The value is read as an unsigned 32-bit integer, so an id above int.MaxValue comes
            // through without any sign change.
            return *(uint*)fieldAddress;
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(uint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_genericItemId)) = value;
        }
    }

    [CallerCount(0)]
    public override unsafe bool ShouldBeRemoved()
    {
        // The result is discarded; the call serves as an early check that this wrapper refers to a
        // native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = 0;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // the object's runtime class, so a native subclass override runs instead of the base body.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldBeRemoved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed and is unboxed before it is read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public override unsafe bool AvailableToReuse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        nint* args = stackalloc nint[1];
        *args = 0;
        // Uses the same virtual dispatch as ShouldBeRemoved, resolved separately for this method
        // slot.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AvailableToReuse_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    static LG_DistributePickUpItem()
    {
        // Looks up the native class by assembly, namespace and name and records it for this
        // wrapper type; every later lookup uses this pointer, so it has to be set first.
        Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_DistributePickUpItem");
        // Runs the native class initializer before any field or method handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_type");
        NativeFieldInfoPtr_m_comType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_comType");
        NativeFieldInfoPtr_m_artifactCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_artifactCategory");
        NativeFieldInfoPtr_m_comSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_comSize");
        NativeFieldInfoPtr_m_randomSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_randomSeed");
        NativeFieldInfoPtr_m_consumableData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_consumableData");
        NativeFieldInfoPtr_m_bigPickupData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_bigPickupData");
        NativeFieldInfoPtr_m_genericItemId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, "m_genericItemId");
        // Method handles are looked up by metadata token rather than by name, and each token must
        // belong to this class.
        NativeMethodInfoPtr__ctor_Public_Void_ExpeditionFunction_ePickupItemType_AIG_CourseNode_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, 100686825);
        NativeMethodInfoPtr_ShouldBeRemoved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, 100686826);
        NativeMethodInfoPtr_AvailableToReuse_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_DistributePickUpItem>.NativeClassPtr, 100686827);
    }

    /// <summary>
    /// Wraps an existing native pickup item without running any native constructor; base(pointer)
    /// passes the pointer up through LG_DistributeItem.
    /// </summary>
    public LG_DistributePickUpItem(nint pointer)
        : base(pointer)
    {
    }
}
