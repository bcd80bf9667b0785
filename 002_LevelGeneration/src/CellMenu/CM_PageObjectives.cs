/*
 * Gives managed code a view of a native objectives page object: every field access and method call
 * is forwarded to the IL2CPP runtime through Il2CppInterop. The static constructor resolves the
 * native class first and stores one field-info or method-info pointer per member. Every property
 * and method depends on those stored pointers. Object-typed properties read a raw pointer at the
 * field's offset and wrap it, and they write through the runtime's garbage-collector write
 * barrier; the int field is read and written in place. Methods pack their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a
 * managed one.
 */
using System;
using TMPro;
using UnityEngine;
using LevelGeneration;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace CellMenu;

/// <summary>
/// A managed instance holds only the pointer to its native object, and all page state lives in that
/// native object. Each member reaches it through the field offsets and method infos resolved once
/// in the static constructor, so two managed instances built from the same pointer see the same
/// data.
/// </summary>
public class CM_PageObjectives : CM_PageBase
{
    /// <summary>
    /// Reading adds the field's offset to the object's base address and dereferences the pointer
    /// stored there. A zero pointer becomes null; any other value is wrapped in a new TextMeshPro
    /// instance, so repeated reads return distinct managed objects over the same native text
    /// component.
    /// </summary>
    public unsafe TextMeshPro m_expeditionName
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_expeditionName);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            TextMeshPro result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held by this
            // object. The object pointer is passed twice: once as the owner and once as the base
            // of the field address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_expeditionName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as the name text, bound to its own field-info pointer.
    /// A null result only means the native field currently holds no reference.
    /// </summary>
    public unsafe TextMeshPro m_expeditionTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_expeditionTime);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            TextMeshPro result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_expeditionTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the stored pointer as a CM_Item. The setter replaces the reference held by
    /// the native page; it does not touch the old item.
    /// </summary>
    public unsafe CM_Item m_btnGotoMap
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_btnGotoMap);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            CM_Item result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_btnGotoMap), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset read and barrier write as the properties above, with
    /// CM_ArtifactInventoryDisplay as the wrapper type built from the raw pointer.
    /// </summary>
    public unsafe CM_ArtifactInventoryDisplay m_artifactInventoryDisplay
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_artifactInventoryDisplay);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            CM_ArtifactInventoryDisplay result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_artifactInventoryDisplay), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a RectTransformComp wrapper around the pointer in the header field, or null when
    /// that pointer is zero.
    /// </summary>
    public unsafe RectTransformComp m_headerTrans
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_headerTrans);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            RectTransformComp result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_headerTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference that is read and written like every other object field here;
    /// the getter never instantiates anything, it only wraps the stored pointer.
    /// </summary>
    public unsafe GameObject m_sectorIconPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPrefab);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            GameObject result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the very pointer stored in the field. The returned dictionary therefore
    /// refers to the same native dictionary the page holds, keyed by LG_LayerType. Assigning a new
    /// dictionary through the setter swaps the whole reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<LevelGeneration.LG_LayerType, PUI_GameObjectives> m_objectivePerLayer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_objectivePerLayer);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<LevelGeneration.LG_LayerType, PUI_GameObjectives> result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_objectivePerLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same as the objectives dictionary, but values are CM_ExpeditionSectorIcon wrappers; a null
    /// read means the field holds no dictionary at all, not an empty one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<LevelGeneration.LG_LayerType, CM_ExpeditionSectorIcon> m_sectorIconPerLayer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPerLayer);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            Il2CppSystem.Collections.Generic.Dictionary<LevelGeneration.LG_LayerType, CM_ExpeditionSectorIcon> result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPerLayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the sound player reference through the shared offset and barrier pattern.
    /// </summary>
    public unsafe CellSoundPlayer m_sound
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sound);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            CellSoundPlayer result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_sound), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the stored pointer as a Transform; the wrapper is rebuilt on each read, so comparing
    /// two reads by reference does not tell whether they are the same native transform.
    /// </summary>
    public unsafe Transform m_root
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_root);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            Transform result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field read and written like the others; the getter yields null whenever the native
    /// pointer is zero.
    /// </summary>
    public unsafe PUI_BoosterDetails m_boosterDetails
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_boosterDetails);
            IntPtr fieldValue = *(IntPtr*)(void*)fieldPtr;
            PUI_BoosterDetails result; if (fieldValue == IntPtr.Zero) { result = null; } else { result = new(fieldValue); } return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_boosterDetails), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only from managed code. il2cpp_field_static_get_value copies the float from
    /// the class's static storage into a stack local, which is then returned; no setter is offered.
    /// The read relies on the class having been initialized, which the static constructor does
    /// before any of these properties can run.
    /// </summary>
    public static unsafe float INFO_X_POS
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(CM_PageObjectives.NativeFieldInfoPtr_INFO_X_POS, (void*)(&fieldValue));
            return fieldValue;
        }
    }

    /// <summary>
    /// Read the same way as INFO_X_POS, through its own static field-info pointer and a stack local
    /// of type float.
    /// </summary>
    public static unsafe float INFO_START_Y_POS
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(CM_PageObjectives.NativeFieldInfoPtr_INFO_START_Y_POS, (void*)(&fieldValue));
            return fieldValue;
        }
    }

    /// <summary>
    /// Another static float copied out of native static storage on every read; nothing is cached on
    /// the managed side, so a change made natively is seen by the next read.
    /// </summary>
    public static unsafe float INFO_START_MIN_PADDING
    {
        get
        {
            float fieldValue;
            IL2CPP.il2cpp_field_static_get_value(CM_PageObjectives.NativeFieldInfoPtr_INFO_START_MIN_PADDING, (void*)(&fieldValue));
            return fieldValue;
        }
    }

    /// <summary>
    /// A value-type field read and written directly as a 32-bit int at the field offset. No write
    /// barrier is needed because the field holds no object reference.
    /// </summary>
    public unsafe int m_lastDisplayedExpeditionTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_lastDisplayedExpeditionTime);
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageObjectives.NativeFieldInfoPtr_m_lastDisplayedExpeditionTime);
            *(int*)(void*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Resolves the method on the actual native object with il2cpp_object_get_virtual_method, so a
    /// native subclass's override runs instead of this class's body. The single argument is the GUI
    /// layer's native pointer, placed in a one-slot stack array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828689, XrefRangeEnd = 828810, MetadataInitTokenRva = 42020208L, MetadataInitFlagRva = 52845592L)]
    public unsafe override void Setup(MainMenuGuiLayer guiLayer)
    {
        // Its result is discarded: the call checks that this instance has a native object before
        // any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(guiLayer);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_PageObjectives.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A nonzero exception pointer from the invoke is turned into a managed exception here. The
        // result pointer is ignored because the method returns void.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828810, XrefRangeEnd = 828825, MetadataInitTokenRva = 42020416L, MetadataInitFlagRva = 52845599L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 828849, RefRangeEnd = 828850, XrefRangeStart = 828825, XrefRangeEnd = 828849, MetadataInitTokenRva = 42020356L, MetadataInitFlagRva = 52845593L)]
    public unsafe void UpdateObjectiveLayouts()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectiveLayouts_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828850, XrefRangeEnd = 828855, MetadataInitTokenRva = 42020148L, MetadataInitFlagRva = 52845594L)]
    public unsafe bool ExitPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_ExitPage_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The exception check has to come first: only when the call succeeded is result a boxed
        // bool to unbox. il2cpp_object_unbox yields a pointer to the payload, which is read as a
        // single bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828855, XrefRangeEnd = 828881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_PageObjectives.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828881, XrefRangeEnd = 828896, MetadataInitTokenRva = 42020276L, MetadataInitFlagRva = 52845595L)]
    public unsafe void UpdateExpeditionTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_UpdateExpeditionTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void PostSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_PageObjectives.NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 828914, RefRangeEnd = 828916, XrefRangeStart = 828912, XrefRangeEnd = 828914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetupInjectedBoosterDetails()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_SetupInjectedBoosterDetails_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(9908)]
    [CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateObjectiveItems(string itemsText)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(itemsText);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectiveItems_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 827118, RefRangeEnd = 827120, XrefRangeStart = 827118, XrefRangeEnd = 827120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetExpeditionName(string name)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(name);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_SetExpeditionName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828955, XrefRangeEnd = 828974, MetadataInitTokenRva = 42020416L, MetadataInitFlagRva = 52845599L)]
    public unsafe virtual void UpdateText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828974, XrefRangeEnd = 828978, MetadataInitTokenRva = 42020452L, MetadataInitFlagRva = 52845600L)]
    public unsafe CM_PageObjectives() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageObjectives.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // If the native constructor throws, the exception is raised here after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Everything else in the type depends on the pointers set here. The order is fixed: first the
    /// class pointer, then the class initializer, then field lookups by name and method lookups by
    /// metadata token, each of which takes the class pointer.
    /// </summary>
    static CM_PageObjectives()
    {
        // Finds the native class by assembly file, namespace and class name and stores it in the
        // per-type class pointer store, which the instance constructor also reads.
        Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PageObjectives");
        // Runs the native class's static initialization so that its static fields, including the
        // three float constants read above, hold their values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr);
        // Field infos are looked up by their exact native field names; the property getters and
        // setters derive each field's offset from these pointers on every access.
        CM_PageObjectives.NativeFieldInfoPtr_m_expeditionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_expeditionName");
        CM_PageObjectives.NativeFieldInfoPtr_m_expeditionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_expeditionTime");
        CM_PageObjectives.NativeFieldInfoPtr_m_btnGotoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_btnGotoMap");
        CM_PageObjectives.NativeFieldInfoPtr_m_artifactInventoryDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_artifactInventoryDisplay");
        CM_PageObjectives.NativeFieldInfoPtr_m_headerTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_headerTrans");
        CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_sectorIconPrefab");
        CM_PageObjectives.NativeFieldInfoPtr_m_objectivePerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_objectivePerLayer");
        CM_PageObjectives.NativeFieldInfoPtr_m_sectorIconPerLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_sectorIconPerLayer");
        CM_PageObjectives.NativeFieldInfoPtr_m_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_sound");
        CM_PageObjectives.NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_root");
        CM_PageObjectives.NativeFieldInfoPtr_m_boosterDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_boosterDetails");
        // The three static float fields are resolved the same way, but their infos are passed to
        // il2cpp_field_static_get_value instead of being used for offsets.
        CM_PageObjectives.NativeFieldInfoPtr_INFO_X_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "INFO_X_POS");
        CM_PageObjectives.NativeFieldInfoPtr_INFO_START_Y_POS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "INFO_START_Y_POS");
        CM_PageObjectives.NativeFieldInfoPtr_INFO_START_MIN_PADDING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "INFO_START_MIN_PADDING");
        CM_PageObjectives.NativeFieldInfoPtr_m_lastDisplayedExpeditionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, "m_lastDisplayedExpeditionTime");
        // Method infos are resolved by metadata token rather than by name, so each token has to
        // identify a method of this class. These pointers are what the wrapper methods pass to
        // il2cpp_runtime_invoke or to the virtual lookup.
        CM_PageObjectives.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684441);
        CM_PageObjectives.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684442);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectiveLayouts_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684443);
        CM_PageObjectives.NativeMethodInfoPtr_ExitPage_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684444);
        CM_PageObjectives.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684445);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateExpeditionTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684446);
        CM_PageObjectives.NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684447);
        CM_PageObjectives.NativeMethodInfoPtr_SetObjectiveVisible_Public_Void_LG_LayerType_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684448);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateArtifactCounter_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684449);
        CM_PageObjectives.NativeMethodInfoPtr_SetupInjectedBoosterDetails_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684450);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectives_Public_Void_LG_LayerType_Func_1_String_WardenObjectiveDataBlock_eWardenObjectiveStatus_eWardenSubObjectiveStatus_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684451);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectiveItems_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684452);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateObjectiveHeader_Public_Void_LG_LayerType_Func_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684453);
        CM_PageObjectives.NativeMethodInfoPtr_SetExpeditionName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684454);
        CM_PageObjectives.NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684455);
        CM_PageObjectives.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684456);
        // The last lookup in the chain; after this line every static pointer used by the members
        // above has been assigned.
        CM_PageObjectives.NativeMethodInfoPtr__Setup_b__14_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageObjectives>.NativeClassPtr, 100684457);
    }

    /// <summary>
    /// Binds this instance to an existing native object without running any native constructor; the
    /// parameterless constructor chains here right after allocating.
    /// </summary>
    public CM_PageObjectives(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static readonly and assigned only in the static constructor. It holds the runtime's field
    /// descriptor, from which the offset is read on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_expeditionName;

    private static readonly IntPtr NativeFieldInfoPtr_m_expeditionTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_btnGotoMap;

    private static readonly IntPtr NativeFieldInfoPtr_m_artifactInventoryDisplay;

    private static readonly IntPtr NativeFieldInfoPtr_m_headerTrans;

    private static readonly IntPtr NativeFieldInfoPtr_m_sectorIconPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_m_objectivePerLayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_sectorIconPerLayer;

    private static readonly IntPtr NativeFieldInfoPtr_m_sound;

    private static readonly IntPtr NativeFieldInfoPtr_m_root;

    private static readonly IntPtr NativeFieldInfoPtr_m_boosterDetails;

    /// <summary>
    /// The static float descriptors below are used only for static value reads and never for
    /// offsets into an instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_INFO_X_POS;

    private static readonly IntPtr NativeFieldInfoPtr_INFO_START_Y_POS;

    private static readonly IntPtr NativeFieldInfoPtr_INFO_START_MIN_PADDING;

    /// <summary>
    /// Descriptor for the int field; the getter and the setter both compute the same address from
    /// it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_lastDisplayedExpeditionTime;

    /// <summary>
    /// Used as the key for the virtual lookup in Setup rather than being invoked directly, so an
    /// override on the native object's class is what actually runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectiveLayouts_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ExitPage_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateExpeditionTime_Private_Void_0;

    /// <summary>
    /// Also a virtual-lookup key, used the same way by PostSetup and by Update's descriptor above
    /// it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveVisible_Public_Void_LG_LayerType_Boolean_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateArtifactCounter_Public_Void_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetupInjectedBoosterDetails_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectives_Public_Void_LG_LayerType_Func_1_String_WardenObjectiveDataBlock_eWardenObjectiveStatus_eWardenSubObjectiveStatus_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectiveItems_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectiveHeader_Public_Void_LG_LayerType_Func_1_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetExpeditionName_Public_Void_String_0;

    /// <summary>
    /// Invoked as is by UpdateText, with no lookup against the object's class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;

    /// <summary>
    /// Method info for the native parameterless constructor, run by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolved by token like the other method infos in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Setup_b__14_0_Private_Void_Int32_0;
}
