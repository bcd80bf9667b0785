/*
 * Wraps the IL2CPP generic class Enum`1 from Modules-ASM.dll so managed code can read its static
 * Count and read or write its static m_enumCountCacheMap dictionary. The static constructor closes
 * the open generic over T's native class and runs the native class initializer. It also caches the
 * field and method handles that both properties use on every access, and C# guarantees it finishes
 * before either property runs. Count goes through a native getter method, while the dictionary is
 * read and written directly as a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppEnums;

public abstract class Enum<T> : Il2CppSystem.Object where T : new()
{
    private static readonly IntPtr NativeFieldInfoPtr_m_enumCountCacheMap;

    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0;

    public unsafe static int Count
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 633041, RefRangeEnd = 633045, XrefRangeStart = 632978, XrefRangeEnd = 633041, MetadataInitTokenRva = 41273640, MetadataInitFlagRva = 52862501)]
        get
        {
            IntPtr ex;
            // The getter is static, so the instance pointer is IntPtr.Zero and no arguments are
            // passed; the int comes back boxed as a native object.
            var result = IL2CPP.il2cpp_runtime_invoke(Enum<T>.NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0, IntPtr.Zero, null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing yields a pointer to the raw int inside the box, and dereferencing it gives
            // the count.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    static Enum()
    {
        // Closes Enum`1 over T by turning both class pointers into runtime Type objects, calling
        // MakeGenericType, and converting the result's type handle back into a class pointer; this
        // reads T's class pointer, so T's own wrapper must already have registered it.
        Il2CppClassPointerStore<Enum<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "Enum`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { 
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Enum<T>>.NativeClassPtr);
        Enum<T>.NativeFieldInfoPtr_m_enumCountCacheMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Enum<T>>.NativeClassPtr, "m_enumCountCacheMap");
        Enum<T>.NativeMethodInfoPtr_get_Count_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Enum<T>>.NativeClassPtr, 100666252);
    }

    public Enum(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe static Dictionary<Il2CppSystem.Type, int> m_enumCountCacheMap
    {
        get
        {
            IntPtr fieldValue;
            // Static fields are not part of any instance, so the value is copied out through the
            // field handle into a local pointer instead of being read at an offset.
            IL2CPP.il2cpp_field_static_get_value(Enum<T>.NativeFieldInfoPtr_m_enumCountCacheMap, &fieldValue);
            Dictionary<Il2CppSystem.Type, int> result;
            // A zero pointer maps to null rather than to a wrapper around no object.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<Il2CppSystem.Type, int>(fieldValue);
            }
            return result;
        }
        set => IL2CPP.il2cpp_field_static_set_value(Enum<T>.NativeFieldInfoPtr_m_enumCountCacheMap,
            (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
