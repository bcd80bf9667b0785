/*
 * Exposes a native IL2CPP terminal-command data object to managed code through the Il2CppInterop
 * runtime. The data is a command string, a localized description, a list of terminal outputs, a
 * list of objective events and a command-rule value. The static constructor must run first: it
 * resolves the native class, its five backing-field handles and its method handles. The public
 * properties then forward each get or set to the matching native accessor through
 * il2cpp_runtime_invoke and rethrow any native exception. The underscore-named properties skip the
 * accessors and read or write the backing fields directly at their native offsets within the
 * object.
 */
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Localization;
using System;
using System.Runtime.CompilerServices;

namespace GameData
{
    /// <summary>
    /// Every instance wraps a pointer to a native object, and all state lives on the native side,
    /// so two wrappers around the same pointer see the same values.
    /// </summary>
    [Serializable]
    public class CustomTerminalCommand : Il2CppSystem.Object
    {
        // PROPERTIES

        public unsafe string Command
        {
            // The setter packs the managed string, converted to a native string, as the single
            // argument of the native set_Command call.
            [CallerCount(28)]
            [CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot is enough because the native setter takes exactly one parameter,
                // and stackalloc keeps the argument array off the managed heap for the duration of
                // the call.
                IntPtr* args = stackalloc IntPtr[(int)(uint)1];
                *args = IL2CPP.ManagedStringToIl2Cpp(value);
                // The returned pointer is ignored because the native setter returns void; only the
                // exception out-parameter matters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_set_Command_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // If the native call raised an exception, this rethrows it as a managed exception,
                // so a failed set never passes silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter has no parameters, so a null argument array is passed to the invoke.
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_get_Command_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string pointer is copied into a new managed string, so later changes
                // to the native field are not reflected in the returned value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The description is carried as a LocalizedText wrapper rather than a plain string.
        /// </summary>
        public unsafe LocalizedText CommandDesc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The value is unboxed before the call, so the native setter receives a pointer to
                // the value's data rather than the boxed object header.
                IntPtr* args = stackalloc IntPtr[(int)(uint)1];
                *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)value));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_set_CommandDesc_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_get_CommandDesc_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned native pointer is wrapped in a new LocalizedText each time, so
                // repeated reads give distinct wrapper instances over native data.
                return new LocalizedText(result);
            }
        }

        /// <summary>
        /// The list of terminal outputs is a native Il2CppSystem list, not a
        /// System.Collections.Generic list, so changes made through the returned wrapper act on the
        /// native list itself.
        /// </summary>
        public unsafe List<TerminalOutput> PostCommandOutputs
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The list argument goes through Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for the instance pointer.
                IntPtr* args = stackalloc IntPtr[(int)(uint)1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_set_PostCommandOutputs_Public_set_Void_List_1_TerminalOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* args = null;
                // The native getter returns an object pointer, which is checked for zero before it
                // is wrapped.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_get_PostCommandOutputs_Public_get_List_1_TerminalOutput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                List<TerminalOutput> result;
                // A zero pointer means the native property holds no list, and it maps to null
                // rather than to an empty list, so callers must check for null before iterating.
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<TerminalOutput>(resultPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// The event list follows the same pattern as PostCommandOutputs: a native list passed in
        /// and out by pointer.
        /// </summary>
        public unsafe List<WardenObjectiveEventData> CommandEvents
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* args = stackalloc IntPtr[(int)(uint)1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_set_CommandEvents_Public_set_Void_List_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* args = null;
                // As with the outputs list, a zero result from the native getter is returned as
                // null, and any other pointer is wrapped in a fresh list proxy.
                IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_get_CommandEvents_Public_get_List_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                List<WardenObjectiveEventData> result;
                if (resultPointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<WardenObjectiveEventData>(resultPointer);
                }
                return result;
            }
        }

        /// <summary>
        /// Only a getter is exposed for the rule; writing it goes through
        /// _SpecialCommandRule_k__BackingField.
        /// </summary>
        public unsafe LevelGeneration.TERM_CommandRule SpecialCommandRule
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr_get_SpecialCommandRule_Public_get_TERM_CommandRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the rule boxed, so the result is unboxed and the
                // struct is copied out by value; changing the returned copy leaves the native
                // object untouched.
                return *(LevelGeneration.TERM_CommandRule*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // CONSTRUCTORS

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776132, XrefRangeEnd = 776144, MetadataInitTokenRva = 41316568L, MetadataInitFlagRva = 52847892L)]
        public unsafe CustomTerminalCommand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr))
        {
            // The native object is allocated by il2cpp_object_new and wrapped through the pointer
            // constructor before this body runs; the native parameterless constructor is then
            // invoked on it so the native field initializers take effect.
            IntPtr exception;
            void* args = null;
            // No arguments are passed because the native constructor is parameterless.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CustomTerminalCommand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Every other member relies on the handles stored here, so this runs once before any
        /// instance or accessor is used.
        /// </summary>
        static CustomTerminalCommand()
        {
            // The class is looked up by assembly, namespace and type name; every field and method
            // lookup below takes this pointer.
            Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "CustomTerminalCommand");
            // The native class is initialized before its members are looked up or its methods
            // invoked, so its static state is ready before the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr);
            // Field handles are found by the names of the auto-property backing fields, and each
            // one later supplies the offset used by the matching underscore-named property.
            CustomTerminalCommand.NativeFieldInfoPtr__Command_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, "<Command>k__BackingField");
            CustomTerminalCommand.NativeFieldInfoPtr__CommandDesc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, "<CommandDesc>k__BackingField");
            CustomTerminalCommand.NativeFieldInfoPtr__PostCommandOutputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, "<PostCommandOutputs>k__BackingField");
            CustomTerminalCommand.NativeFieldInfoPtr__CommandEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, "<CommandEvents>k__BackingField");
            CustomTerminalCommand.NativeFieldInfoPtr__SpecialCommandRule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, "<SpecialCommandRule>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the native method that the handle's name describes, or the invokes above would call
            // the wrong accessor.
            CustomTerminalCommand.NativeMethodInfoPtr_set_Command_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678852);
            CustomTerminalCommand.NativeMethodInfoPtr_get_Command_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678853);
            CustomTerminalCommand.NativeMethodInfoPtr_set_CommandDesc_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678854);
            CustomTerminalCommand.NativeMethodInfoPtr_get_CommandDesc_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678855);
            CustomTerminalCommand.NativeMethodInfoPtr_set_PostCommandOutputs_Public_set_Void_List_1_TerminalOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678856);
            CustomTerminalCommand.NativeMethodInfoPtr_get_PostCommandOutputs_Public_get_List_1_TerminalOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678857);
            CustomTerminalCommand.NativeMethodInfoPtr_set_CommandEvents_Public_set_Void_List_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678858);
            CustomTerminalCommand.NativeMethodInfoPtr_get_CommandEvents_Public_get_List_1_WardenObjectiveEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678859);
            CustomTerminalCommand.NativeMethodInfoPtr_set_SpecialCommandRule_Public_set_Void_TERM_CommandRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678860);
            CustomTerminalCommand.NativeMethodInfoPtr_get_SpecialCommandRule_Public_get_TERM_CommandRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678861);
            CustomTerminalCommand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomTerminalCommand>.NativeClassPtr, 100678862);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, and the
        /// public constructor chains through it with a newly allocated object.
        /// </summary>
        public CustomTerminalCommand(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native Command accessors by reading and writing the backing field directly
        /// in native memory.
        /// </summary>
        public unsafe string _Command_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the byte offset reported
                // by the runtime. For example, a base of 0x1000 and an offset of 0x10 give 0x1010,
                // where the native string pointer is stored.
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__Command_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector records the new string reference held by
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__Command_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Only a getter exists here, so the description's backing field can be read but not
        /// written through this wrapper.
        /// </summary>
        public unsafe LocalizedText _CommandDesc_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__CommandDesc_k__BackingField));
                // The field's bytes are boxed into a new native LocalizedText object at the field
                // address, so the wrapper holds a copy, not a view of the field.
                return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// Gives direct access to the outputs field, skipping the native accessor methods.
        /// </summary>
        public unsafe List<TerminalOutput> _PostCommandOutputs_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__PostCommandOutputs_k__BackingField));
                // The field stores a reference, so the pointer is read from the field address and
                // not from the object itself.
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                List<TerminalOutput> result;
                // An unset field holds a zero pointer, which is returned as null, matching the
                // property getter.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<TerminalOutput>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a reference into a native object requires the write barrier, as with the
                // Command field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__PostCommandOutputs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives direct access to the events field, read and written the same way as the outputs
        /// field.
        /// </summary>
        public unsafe List<WardenObjectiveEventData> _CommandEvents_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__CommandEvents_k__BackingField));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                List<WardenObjectiveEventData> result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<WardenObjectiveEventData>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list pointer is stored through the write barrier so the collector sees
                // the reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)((void*)instance) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__CommandEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The rule is stored inline in the object, so it is read and written as raw struct memory
        /// at the field offset.
        /// </summary>
        public unsafe LevelGeneration.TERM_CommandRule _SpecialCommandRule_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__SpecialCommandRule_k__BackingField));
                // The dereference copies the struct out of native memory, so changing the returned
                // value does not touch the field.
                return *(LevelGeneration.TERM_CommandRule*)fieldAddress;
            }
            // The value is written straight into the object's memory with no write barrier, since
            // a struct copied in place adds no object reference for the collector to track.
            set
            {
                *(LevelGeneration.TERM_CommandRule*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(CustomTerminalCommand.NativeFieldInfoPtr__SpecialCommandRule_k__BackingField)) = value;
            }
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__Command_k__BackingField;

        /// <summary>
        /// Each field handle is set only by the static constructor and is used only to look up a
        /// native field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CommandDesc_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PostCommandOutputs_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CommandEvents_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpecialCommandRule_k__BackingField;

        /// <summary>
        /// Each method handle is the runtime's descriptor for one native accessor or constructor
        /// and is passed to il2cpp_runtime_invoke by the members above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_Command_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Command_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CommandDesc_Public_set_Void_LocalizedText_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommandDesc_Public_get_LocalizedText_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PostCommandOutputs_Public_set_Void_List_1_TerminalOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PostCommandOutputs_Public_get_List_1_TerminalOutput_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CommandEvents_Public_set_Void_List_1_WardenObjectiveEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CommandEvents_Public_get_List_1_WardenObjectiveEventData_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpecialCommandRule_Public_set_Void_TERM_CommandRule_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpecialCommandRule_Public_get_TERM_CommandRule_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
