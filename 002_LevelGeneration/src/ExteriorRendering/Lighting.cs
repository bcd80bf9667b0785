/*
 * Exposes a native IL2CPP exterior-lighting class, found in Modules-ASM.dll, to managed code as a
 * set of static properties and four static methods. The static constructor resolves the native
 * class, runs its class initializer, then caches one handle per static field (by name) and per
 * method (by metadata token). Every property and method afterwards works only through those cached
 * handles, so the static constructor must complete first; C# guarantees this by running it before
 * the first access to any static member. Getters copy the current native value into a local on
 * each read, wrapping reference-typed values in a new managed object, and the four methods call
 * into native code and surface any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ExteriorRendering
{
    /// <summary>
    /// All members are static and act on the native class's statics, so a wrapper instance holds no
    /// lighting state of its own; being abstract, the class is never instantiated directly here.
    /// </summary>
    public abstract unsafe class Lighting : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these readonly handles is assigned once, in the static constructor, and then
        /// passed to every read or write of the matching native static field.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_THREAD_GROUP_SIZE;
        private static readonly nint NativeFieldInfoPtr_KERNEL_AMBIENT;
        private static readonly nint NativeFieldInfoPtr_AmbientIntensity;
        private static readonly nint NativeFieldInfoPtr_ReflectionsIntensity;
        private static readonly nint NativeFieldInfoPtr_ReflectionsDirty;
        private static readonly nint NativeFieldInfoPtr_AMBIENT_DIRECTIONS;
        private static readonly nint NativeFieldInfoPtr_compute;
        private static readonly nint NativeFieldInfoPtr_s_ambientSHBuffer;
        private static readonly nint NativeFieldInfoPtr_s_updatingAmbient;
        private static readonly nint NativeFieldInfoPtr_s_ambientHasHistory;
        private static readonly nint NativeFieldInfoPtr_s_skylight;
        private static readonly nint NativeFieldInfoPtr_s_skylightSample;
        private static readonly nint NativeFieldInfoPtr_s_directions;
        private static readonly nint NativeFieldInfoPtr_s_hasHistory;
        private static readonly nint NativeFieldInfoPtr_s_hasSample;
        private static readonly nint NativeFieldInfoPtr_s_reflectionRenderer;
        private static readonly nint NativeFieldInfoPtr__SH;
        private static readonly nint NativeFieldInfoPtr__Directions;
        private static readonly nint NativeFieldInfoPtr__HasHistory;
        private static readonly nint NativeFieldInfoPtr__AmbientSHr;
        private static readonly nint NativeFieldInfoPtr__AmbientSHg;
        private static readonly nint NativeFieldInfoPtr__AmbientSHb;
        private static readonly nint NativeFieldInfoPtr__AmbientCloudlessSHr;
        private static readonly nint NativeFieldInfoPtr__AmbientCloudlessSHg;
        private static readonly nint NativeFieldInfoPtr__AmbientCloudlessSHb;
        private static readonly nint NativeFieldInfoPtr__AmbientIntensity;
        private static readonly nint NativeFieldInfoPtr__ReflectionsIntensity;
        private static readonly nint NativeFieldInfoPtr__ExteriorReflection;
        private static readonly nint NativeFieldInfoPtr_s_reflectionsUpdateCounter;
        /// <summary>
        /// Method handles come from metadata tokens rather than names; a method is invoked by
        /// passing its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateAmbient_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdateReflections_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindReflections_Public_Static_Void_0;
        /// <summary>
        /// Resolved together with the other methods; its name records that the native method takes
        /// an AsyncGPUReadbackRequest argument.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnCompleteReadback_Private_Static_Void_AsyncGPUReadbackRequest_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 783101, RefRangeEnd = 783102, XrefRangeStart = 783068, XrefRangeEnd = 783101, MetadataInitTokenRva = 42012112, MetadataInitFlagRva = 52842217)]
        public static void EnsureInitialized() {
            // IntPtr.Zero stands in for the instance because the native method is static, and a
            // null argument array matches its empty parameter list; exc receives the native
            // exception pointer, if any.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            // Turns a native exception into a managed throw; without this step the caller would
            // not see a failure inside the native method.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 783171, RefRangeEnd = 783172, XrefRangeStart = 783102, XrefRangeEnd = 783171, MetadataInitTokenRva = 42012200, MetadataInitFlagRva = 52842218)]
        public static void UpdateAmbient() {
            // Same invocation pattern as EnsureInitialized; its effects show up here only through
            // the static properties below, which re-read native memory on every access.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmbient_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 783249, RefRangeEnd = 783251, XrefRangeStart = 783172, XrefRangeEnd = 783249, MetadataInitTokenRva = 42012228, MetadataInitFlagRva = 52842219)]
        public static void UpdateReflections() {
            // Static, parameterless invocation like the others, so nothing in managed code chooses
            // what gets updated; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateReflections_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 783258, RefRangeEnd = 783259, XrefRangeStart = 783251, XrefRangeEnd = 783258, MetadataInitTokenRva = 42012096, MetadataInitFlagRva = 52842220)]
        public static void BindReflections() {
            // Invoked the same way; the native method sees only its own statics, since no instance
            // or argument is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindReflections_Public_Static_Void_0, IntPtr.Zero, (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs once before first use of the type and fills every handle field; if any lookup here
        /// were skipped, the matching property would pass an unset handle to the native runtime.
        /// </summary>
        static Lighting() {
            // The native class is located by assembly file name, namespace and class name, and the
            // pointer is stored in the shared per-type store that the base wrapper machinery also
            // reads.
            Il2CppClassPointerStore<Lighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "Lighting");
            // Forces the native class's own static initializer to run, so the field reads below
            // see initialized statics rather than the defaults they hold before it runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lighting>.NativeClassPtr);
            // Field names must match the native field names exactly, including the leading
            // underscores and s_ prefixes used by several of them.
            NativeFieldInfoPtr_THREAD_GROUP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "THREAD_GROUP_SIZE");
            NativeFieldInfoPtr_KERNEL_AMBIENT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "KERNEL_AMBIENT");
            NativeFieldInfoPtr_AmbientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "AmbientIntensity");
            NativeFieldInfoPtr_ReflectionsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "ReflectionsIntensity");
            NativeFieldInfoPtr_ReflectionsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "ReflectionsDirty");
            NativeFieldInfoPtr_AMBIENT_DIRECTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "AMBIENT_DIRECTIONS");
            NativeFieldInfoPtr_compute = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "compute");
            NativeFieldInfoPtr_s_ambientSHBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_ambientSHBuffer");
            NativeFieldInfoPtr_s_updatingAmbient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_updatingAmbient");
            NativeFieldInfoPtr_s_ambientHasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_ambientHasHistory");
            NativeFieldInfoPtr_s_skylight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_skylight");
            NativeFieldInfoPtr_s_skylightSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_skylightSample");
            NativeFieldInfoPtr_s_directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_directions");
            NativeFieldInfoPtr_s_hasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_hasHistory");
            NativeFieldInfoPtr_s_hasSample = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_hasSample");
            NativeFieldInfoPtr_s_reflectionRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_reflectionRenderer");
            NativeFieldInfoPtr__SH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_SH");
            NativeFieldInfoPtr__Directions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_Directions");
            NativeFieldInfoPtr__HasHistory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_HasHistory");
            NativeFieldInfoPtr__AmbientSHr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientSHr");
            NativeFieldInfoPtr__AmbientSHg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientSHg");
            NativeFieldInfoPtr__AmbientSHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientSHb");
            NativeFieldInfoPtr__AmbientCloudlessSHr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientCloudlessSHr");
            NativeFieldInfoPtr__AmbientCloudlessSHg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientCloudlessSHg");
            NativeFieldInfoPtr__AmbientCloudlessSHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientCloudlessSHb");
            NativeFieldInfoPtr__AmbientIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_AmbientIntensity");
            NativeFieldInfoPtr__ReflectionsIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_ReflectionsIntensity");
            NativeFieldInfoPtr__ExteriorReflection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "_ExteriorReflection");
            NativeFieldInfoPtr_s_reflectionsUpdateCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lighting>.NativeClassPtr, "s_reflectionsUpdateCounter");
            // The five tokens are consecutive and follow the order in which the method handle
            // fields are declared.
            NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lighting>.NativeClassPtr, 100681095);
            NativeMethodInfoPtr_UpdateAmbient_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lighting>.NativeClassPtr, 100681096);
            NativeMethodInfoPtr_UpdateReflections_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lighting>.NativeClassPtr, 100681097);
            NativeMethodInfoPtr_BindReflections_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lighting>.NativeClassPtr, 100681098);
            NativeMethodInfoPtr_OnCompleteReadback_Private_Static_Void_AsyncGPUReadbackRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lighting>.NativeClassPtr, 100681099);
        }
        
        /// <summary>
        /// Wraps an existing native object by its pointer; no native object is allocated here.
        /// </summary>
        public Lighting(nint pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Read-only from managed code: the getter passes the address of a stack local so the
        /// native runtime can write the int straight into it.
        /// </summary>
        public static int THREAD_GROUP_SIZE {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_THREAD_GROUP_SIZE, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Same copy-out getter as THREAD_GROUP_SIZE, with no setter.
        /// </summary>
        public static int KERNEL_AMBIENT {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KERNEL_AMBIENT, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// A float, unlike the int property _AmbientIntensity further down; the two are separate
        /// native fields despite the similar names.
        /// </summary>
        public static float AmbientIntensity {
            get {
                float fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbientIntensity, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Float read; like AmbientIntensity it has no managed setter, so it can only change
        /// through native code.
        /// </summary>
        public static float ReflectionsIntensity {
            get {
                float fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflectionsIntensity, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Re-read on every access, so a value checked before a call to UpdateReflections may
        /// differ afterwards.
        /// </summary>
        public static bool ReflectionsDirty {
            get {
                bool fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReflectionsDirty, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Read-only int; s_directions holds Vector4 entries, but no code here ties its length to
        /// this count.
        /// </summary>
        public static int AMBIENT_DIRECTIONS {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AMBIENT_DIRECTIONS, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// The native field holds an object pointer, so the getter reads it into an nint first and
        /// only then decides whether to wrap it.
        /// </summary>
        public static ComputeShader compute {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_compute, &fieldValue);
                // A zero pointer yields null; otherwise each read builds a new ComputeShader
                // wrapper, so two reads give distinct managed objects over the same native shader
                // and should be compared by pointer, not by reference.
                return fieldValue == IntPtr.Zero ? null : new ComputeShader(fieldValue);
            }
            set {
                // Writes the wrapper's native pointer into the static field, replacing the native
                // reference itself.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_compute, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Follows the same get-wrap and set-pointer pattern as compute, here for the ambient
        /// ComputeBuffer.
        /// </summary>
        public static ComputeBuffer s_ambientSHBuffer {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ambientSHBuffer, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new ComputeBuffer(fieldValue);
            }
            set {
                // Replacing the buffer only swaps the reference held in the static; this setter
                // does not release the buffer it replaces.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ambientSHBuffer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only flag; only native code, such as the method behind UpdateAmbient, can change
        /// it.
        /// </summary>
        public static bool s_updatingAmbient {
            get {
                bool fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_updatingAmbient, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Read-only flag, kept apart from s_hasHistory below as a separate native field.
        /// </summary>
        public static bool s_ambientHasHistory {
            get {
                bool fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ambientHasHistory, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Returns a struct-array wrapper over the native array, so element reads and writes go to
        /// native memory; the setter swaps the whole array reference, not individual elements.
        /// </summary>
        public static Il2CppStructArray<SH> s_skylight {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skylight, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<SH>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skylight, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A second SH array, separate from s_skylight; assigning one leaves the other untouched.
        /// </summary>
        public static Il2CppStructArray<SH> s_skylightSample {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_skylightSample, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<SH>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_skylightSample, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Struct array of Vector4; as with the SH arrays, a zero pointer reads back as null rather
        /// than as an empty array.
        /// </summary>
        public static Il2CppStructArray<Vector4> s_directions {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_directions, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new Il2CppStructArray<Vector4>(fieldValue);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_directions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read-only flag stored apart from s_ambientHasHistory, so reading one says nothing about
        /// the other.
        /// </summary>
        public static bool s_hasHistory {
            get {
                bool fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasHistory, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Read-only flag, re-read from native memory on each access.
        /// </summary>
        public static bool s_hasSample {
            get {
                bool fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hasSample, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Returns null when no probe is assigned; each non-null read wraps the native
        /// ReflectionProbe in a fresh managed object.
        /// </summary>
        public static ReflectionProbe s_reflectionRenderer {
            get {
                nint fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_reflectionRenderer, &fieldValue);
                return fieldValue == IntPtr.Zero ? null : new ReflectionProbe(fieldValue);
            }
            set {
                // Stores the probe's native pointer, replacing whatever probe the native code held
                // before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_reflectionRenderer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// This and the following underscore-prefixed members are read-only int statics using the
        /// same copy-out getter; none of them has a managed setter.
        /// </summary>
        public static int _SH {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SH, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Int read; it is a separate native field from the Vector4 array s_directions.
        /// </summary>
        public static int _Directions {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Directions, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// An int, separate from the bool flags s_hasHistory and s_ambientHasHistory.
        /// </summary>
        public static int _HasHistory {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HasHistory, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// First of three per-channel ints (r, g, b) read independently, so the three values come
        /// from separate reads rather than one snapshot.
        /// </summary>
        public static int _AmbientSHr {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientSHr, &fieldValue);
                return fieldValue;
            }
        }
        
        public static int _AmbientSHg {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientSHg, &fieldValue);
                return fieldValue;
            }
        }
        
        public static int _AmbientSHb {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientSHb, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// The cloudless r, g and b fields are native fields separate from the plain _AmbientSH
        /// channels above.
        /// </summary>
        public static int _AmbientCloudlessSHr {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientCloudlessSHr, &fieldValue);
                return fieldValue;
            }
        }
        
        public static int _AmbientCloudlessSHg {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientCloudlessSHg, &fieldValue);
                return fieldValue;
            }
        }
        
        public static int _AmbientCloudlessSHb {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientCloudlessSHb, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Int despite sharing its name, apart from the underscore, with the float
        /// AmbientIntensity; swapping one for the other changes the type.
        /// </summary>
        public static int _AmbientIntensity {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__AmbientIntensity, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Int counterpart to the float ReflectionsIntensity, read the same way.
        /// </summary>
        public static int _ReflectionsIntensity {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ReflectionsIntensity, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Read-only int with the same copy-out getter.
        /// </summary>
        public static int _ExteriorReflection {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__ExteriorReflection, &fieldValue);
                return fieldValue;
            }
        }
        
        /// <summary>
        /// Only readable here; each access returns the native counter's value at that moment, so
        /// two reads around a call to UpdateReflections may differ.
        /// </summary>
        public static int s_reflectionsUpdateCounter {
            get {
                int fieldValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_reflectionsUpdateCounter, &fieldValue);
                return fieldValue;
            }
        }
    }
}
