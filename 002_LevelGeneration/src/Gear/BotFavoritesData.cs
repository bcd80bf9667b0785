/*
 * Wraps a native IL2CPP object that holds five string-array fields, one for each equipment
 * category. The static constructor resolves the native class, initialises it, and caches one field
 * handle per property plus a constructor handle, and every instance shares these handles. The
 * parameterless constructor allocates a native object and then runs its native constructor, while
 * the pointer constructor wraps an object that already exists. Each property reads or writes its
 * field directly in native memory at the address formed by the object base plus the
 * runtime-reported offset of that field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Gear;

[Serializable]
public class BotFavoritesData : Il2CppSystem.Object
{
    /// <summary>
    /// Field-info handle looked up by name in the static constructor; each accessor below turns its
    /// handle into a byte offset on every call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_LastEquipped_Melee;

    private static readonly nint NativeFieldInfoPtr_LastEquipped_Standard;

    private static readonly nint NativeFieldInfoPtr_LastEquipped_Special;

    private static readonly nint NativeFieldInfoPtr_LastEquipped_Class;

    private static readonly nint NativeFieldInfoPtr_LastEquipped_HackingTool;

    /// <summary>
    /// Handle of the native parameterless constructor, resolved by metadata token rather than by
    /// name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BotFavoritesData()
    {
        // Class lookup must come first, because every later field and method lookup in this
        // constructor takes the class pointer as input.
        Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Gear", "BotFavoritesData");
        // Runs the native class's static initialisation before any field or constructor handle is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr);
        NativeFieldInfoPtr_LastEquipped_Melee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, "LastEquipped_Melee");
        NativeFieldInfoPtr_LastEquipped_Standard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, "LastEquipped_Standard");
        NativeFieldInfoPtr_LastEquipped_Special = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, "LastEquipped_Special");
        NativeFieldInfoPtr_LastEquipped_Class = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, "LastEquipped_Class");
        NativeFieldInfoPtr_LastEquipped_HackingTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, "LastEquipped_HackingTool");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr, 100676464);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762884, XrefRangeEnd = 762921, MetadataInitTokenRva = 41967244L, MetadataInitFlagRva = 52851349L)]
    public unsafe BotFavoritesData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotFavoritesData>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor, so this call runs its native
        // constructor body on the new instance with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows any exception the native constructor reported, so a failed native construction
        // surfaces in managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without allocating anything or running the
    /// native constructor.
    /// </summary>
    public BotFavoritesData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LastEquipped_Melee
    {
        get
        {
            // Field address is the object's native base pointer plus the offset the runtime
            // reports for this field, so no layout is hard-coded here.
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Melee));
            nint fieldValue = *(nint*)fieldAddress;
            // A zero pointer in the field reads as null; otherwise a new managed wrapper is built
            // around the stored array pointer on each get.
            return (fieldValue == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new array pointer through the GC write barrier rather than a raw write,
            // so the collector tracks the new reference from this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Melee)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as LastEquipped_Melee, using the Standard field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LastEquipped_Standard
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Standard));
            nint fieldValue = *(nint*)fieldAddress;
            return (fieldValue == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Standard)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the Special field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LastEquipped_Special
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Special));
            nint fieldValue = *(nint*)fieldAddress;
            return (fieldValue == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Special)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the Class field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LastEquipped_Class
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Class));
            nint fieldValue = *(nint*)fieldAddress;
            return (fieldValue == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_Class)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, using the HackingTool field handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray LastEquipped_HackingTool
    {
        get
        {
            nint fieldAddress = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_HackingTool));
            nint fieldValue = *(nint*)fieldAddress;
            // Two reads of this property return two different wrapper objects over the same native
            // array, so compare the wrappers by pointer rather than by reference.
            return (fieldValue == 0) ? null : new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(fieldValue);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastEquipped_HackingTool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
