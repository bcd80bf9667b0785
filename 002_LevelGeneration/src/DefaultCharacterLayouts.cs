/*
 * Exposes a native IL2CPP ScriptableObject and its nested Layout entries to managed code by
 * wrapping raw native object pointers. The static constructor resolves the native class, fields
 * and methods once. Every property and method afterwards uses those handles. Field getters add the
 * field's runtime offset to the object's native address and read that slot. Reference setters
 * store through the GC write barrier, and methods are called through il2cpp_runtime_invoke. Each
 * access builds a fresh wrapper around the native pointer, so two reads of one field give two
 * managed objects over the same native object.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class DefaultCharacterLayouts : ScriptableObject
{
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer has to
    /// address a DefaultCharacterLayouts instance already.
    /// </summary>
    public DefaultCharacterLayouts(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Native field handle for the static m_instance, set by the static constructor; the property
    /// below reads through it, so it has to be resolved before first use.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_instance;
    public static unsafe DefaultCharacterLayouts m_instance
    {
        get
        {
            IntPtr fieldValue;
            // A static field has no per-object address, so the runtime copies its value into the
            // local instead of the code reading memory at an offset.
            IL2CPP.il2cpp_field_static_get_value(DefaultCharacterLayouts.NativeFieldInfoPtr_m_instance, (void*)(&fieldValue));
            DefaultCharacterLayouts result;
            // A zero pointer means the native static is unset; it maps to null rather than to a
            // wrapper over address zero.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new DefaultCharacterLayouts(fieldValue);
            }
            return result;
        }
        set
        {
            // Assigning null passes a zero pointer, which clears the native static.
            IL2CPP.il2cpp_field_static_set_value(DefaultCharacterLayouts.NativeFieldInfoPtr_m_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_layout;
    public unsafe Il2CppReferenceArray<DefaultCharacterLayouts.Layout> m_layout
    {
        get
        {
            // The field's address is the native object address plus the byte offset the runtime
            // reports. For example, an object at 0x1000 with offset 0x18 holds the array pointer
            // at 0x1018. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.NativeFieldInfoPtr_m_layout);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            Il2CppReferenceArray<DefaultCharacterLayouts.Layout> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The array wrapper points at the native array itself, so element writes through
                // it change the contents of this object's m_layout.
                result = new Il2CppReferenceArray<DefaultCharacterLayouts.Layout>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.NativeFieldInfoPtr_m_layout), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_DefaultCharacterLayouts_0;

    /// <summary>
    /// Calls the native static Get with no instance (IntPtr.Zero) and no arguments, then wraps the
    /// returned pointer, or yields null when it is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617313, XrefRangeEnd = 617324, MetadataInitTokenRva = 41954940L, MetadataInitFlagRva = 52847179L)]
    public static unsafe DefaultCharacterLayouts Get()
    {
        IntPtr exception;
        // args stays null because the native method takes no parameters.
        IntPtr* args = null;
        IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(DefaultCharacterLayouts.NativeMethodInfoPtr_Get_Private_Static_DefaultCharacterLayouts_0, IntPtr.Zero, (void**)args, out exception);
        // Has to run before the result is used: when the native call throws, resultPointer holds
        // no valid object, and this rethrows the native exception as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        DefaultCharacterLayouts result;
        if (resultPointer == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new DefaultCharacterLayouts(resultPointer);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GetDefaultVanityItems_Public_Static_Layout_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor that the managed constructor below invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a new native object of this class first and then runs the native constructor on
    /// it; il2cpp_object_new alone only allocates and does not run constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 617350, XrefRangeEnd = 617355, MetadataInitTokenRva = 41954976L, MetadataInitFlagRva = 52847180L)]
    public unsafe DefaultCharacterLayouts() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(DefaultCharacterLayouts.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the native class from Modules-ASM.dll in the empty namespace and initialises it,
    /// then looks up fields by name and methods by metadata token. The class pointer is stored
    /// first because every lookup after it reads that pointer.
    /// </summary>
    static DefaultCharacterLayouts()
    {
        Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "DefaultCharacterLayouts");
        // Runs the native class's static initialisation so its statics, such as m_instance, hold
        // their initial values before any read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr);
        DefaultCharacterLayouts.NativeFieldInfoPtr_m_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, "m_instance");
        DefaultCharacterLayouts.NativeFieldInfoPtr_m_layout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, "m_layout");
        DefaultCharacterLayouts.NativeMethodInfoPtr_Get_Private_Static_DefaultCharacterLayouts_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, 100664771);
        DefaultCharacterLayouts.NativeMethodInfoPtr_GetDefaultVanityItems_Public_Static_Layout_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, 100664772);
        DefaultCharacterLayouts.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, 100664773);
    }

    /// <summary>
    /// Wrapper for one native Layout entry held in m_layout. It holds a reference to a Face
    /// GameObject and five 32-bit ids. Each id property reads or writes the uint directly at its
    /// field offset. No write barrier is used there because no reference is stored.
    /// </summary>
    [Serializable]
    public sealed class Layout : Il2CppSystem.ValueType
    {
        public Layout(IntPtr pointer) : base(pointer) {}
        private static readonly IntPtr NativeFieldInfoPtr_Face;
        public unsafe GameObject Face
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_Face);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                GameObject result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Builds a new UnityEngine GameObject wrapper over the native pointer on each
                    // read.
                    result = new GameObject(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_Face), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_HelmetUID;
        public unsafe uint HelmetUID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_HelmetUID);
                return *(uint*)((void*)fieldAddress);
            }
            // Writes the value straight into native memory, so native code sees the change at once
            // and no managed copy is kept.
            set
            {
                *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_HelmetUID))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_TorsoUID;
        public unsafe uint TorsoUID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_TorsoUID);
                return *(uint*)((void*)fieldAddress);
            }
            set
            {
                *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_TorsoUID))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_LegsUID;
        public unsafe uint LegsUID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_LegsUID);
                return *(uint*)((void*)fieldAddress);
            }
            set
            {
                *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_LegsUID))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_BackpackUID;
        public unsafe uint BackpackUID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_BackpackUID);
                return *(uint*)((void*)fieldAddress);
            }
            set
            {
                *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_BackpackUID))) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_PalettUID;
        public unsafe uint PalettUID
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_PalettUID);
                return *(uint*)((void*)fieldAddress);
            }
            set
            {
                *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_PalettUID))) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetItemId_Public_UInt32_ClothesType_0;

        /// <summary>
        /// The nested type is looked up by name inside the outer class, so the outer class pointer
        /// has to be set before this runs.
        /// </summary>
        static Layout()
        {
            Il2CppClassPointerStore<Layout>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultCharacterLayouts>.NativeClassPtr, "Layout");
            // Initialises the nested class before its field offsets and method handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr);
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_Face = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "Face");
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_HelmetUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "HelmetUID");
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_TorsoUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "TorsoUID");
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_LegsUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "LegsUID");
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_BackpackUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "BackpackUID");
            DefaultCharacterLayouts.Layout.NativeFieldInfoPtr_PalettUID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, "PalettUID");
            DefaultCharacterLayouts.Layout.NativeMethodInfoPtr_GetItemId_Public_UInt32_ClothesType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultCharacterLayouts.Layout>.NativeClassPtr, 100689378);
        }
    }
}
