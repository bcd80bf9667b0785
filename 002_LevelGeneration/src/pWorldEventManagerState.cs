/*
 * Wraps a boxed native value type that stores world event conditions in a byte array. The two
 * constants are read from native static fields on every access. The debug-info method runs
 * natively against the unboxed value. The WorldEventConditions property reads and writes the array
 * reference directly in the boxed object's memory. The static constructor binds the class and
 * looks up every field and method handle before any of these members can run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Globals;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.ValueType, so an instance is a managed handle to a boxed native
/// struct, not the struct itself.
/// </summary>
public sealed class pWorldEventManagerState : Il2CppSystem.ValueType
{
    public unsafe static int WORLD_EVENT_CONDITION_COUNT
    {
        get
        {
            int result;
            // The native static field is read into the local on every access; nothing is cached on
            // the managed side.
            IL2CPP.il2cpp_field_static_get_value(pWorldEventManagerState.NativeFieldInfoPtr_WORLD_EVENT_CONDITION_COUNT, &result);
            return result;
        }
    }

    public unsafe static int WORLD_EVENT_CONDITION_BYTE_COUNT
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(pWorldEventManagerState.NativeFieldInfoPtr_WORLD_EVENT_CONDITION_BYTE_COUNT, &result);
            return result;
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 720504, RefRangeEnd = 720505, XrefRangeStart = 720493, XrefRangeEnd = 720504, MetadataInitTokenRva = 41994576L, MetadataInitFlagRva = 52877891L)]
    public unsafe string GetWorldEventConditionDebugInfo()
    {
        IntPtr exc;
        // A value-type method needs a pointer to the struct's data, not to the box, so
        // il2cpp_object_unbox supplies the data address before the call. The native string result
        // is then converted to a managed string.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(pWorldEventManagerState.NativeMethodInfoPtr_GetWorldEventConditionDebugInfo_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    public unsafe Il2CppStructArray<byte> WorldEventConditions
    {
        get
        {
            // The field offset is added to the boxed object's address: with an offset of 16, the
            // array reference is read from 16 bytes past the object's start.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(pWorldEventManagerState.NativeFieldInfoPtr_WorldEventConditions));
            IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
            Il2CppStructArray<byte> result;
            // A zero reference means no array is set and yields null. Otherwise each read makes a
            // new Il2CppStructArray wrapper over the same native array.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppStructArray<byte>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw write lets the native
            // garbage collector record the new array reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(pWorldEventManagerState.NativeFieldInfoPtr_WorldEventConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public pWorldEventManagerState(IntPtr pointer) : base(pointer)
    {
    }

    static pWorldEventManagerState()
    {
        Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pWorldEventManagerState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr);
        pWorldEventManagerState.NativeFieldInfoPtr_WORLD_EVENT_CONDITION_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, "WORLD_EVENT_CONDITION_COUNT");
        pWorldEventManagerState.NativeFieldInfoPtr_WORLD_EVENT_CONDITION_BYTE_COUNT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, "WORLD_EVENT_CONDITION_BYTE_COUNT");
        pWorldEventManagerState.NativeFieldInfoPtr_WorldEventConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, "WorldEventConditions");
        pWorldEventManagerState.NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, 100672533);
        pWorldEventManagerState.NativeMethodInfoPtr_SetWorldEventCondition_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, 100672534);
        pWorldEventManagerState.NativeMethodInfoPtr_GetWorldEventCondition_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, 100672535);
        pWorldEventManagerState.NativeMethodInfoPtr_GetWorldEventConditionDebugInfo_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pWorldEventManagerState>.NativeClassPtr, 100672536);
    }

    private static readonly IntPtr NativeFieldInfoPtr_WORLD_EVENT_CONDITION_COUNT;

    private static readonly IntPtr NativeFieldInfoPtr_WORLD_EVENT_CONDITION_BYTE_COUNT;

    private static readonly IntPtr NativeFieldInfoPtr_WorldEventConditions;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetWorldEventCondition_Public_Void_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldEventCondition_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetWorldEventConditionDebugInfo_Public_String_0;
}
