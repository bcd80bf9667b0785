/*
 * Gives managed code access to the native IL2CPP class MachineTranslation.GoogleCloudTranslator in
 * Modules-ASM.dll and to three classes nested inside it. Each static constructor looks up a class
 * pointer, field handles and method handles once. Every property and constructor then either reads
 * or writes native memory at a field's offset, or calls il2cpp_runtime_invoke with a stored method
 * handle and turns any native exception into a managed one. C# runs a type's static constructor
 * before any of its members are used, so the handles are in place on first access.
 * __c__DisplayClass6_1 holds a link to a __c__DisplayClass6_0, so the callback and targetLanguage
 * stored on the latter can be reached from the former.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Newtonsoft.Json;
using Unity;
using Localization;
using Il2CppInterop.Common.Attributes;
namespace MachineTranslation
{
    /// <summary>
    /// A wrapper over a native object: it declares no instance fields of its own, and every
    /// instance member works through the inherited native pointer.
    /// </summary>
    public class GoogleCloudTranslator : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor. The static properties pass
        /// them to il2cpp_field_static_get_value and il2cpp_field_static_set_value, while
        /// m_authKey's accessors use its handle only to ask for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_APIKey;

        private static readonly IntPtr NativeFieldInfoPtr_GLOSSARY_KEY;

        private static readonly IntPtr NativeFieldInfoPtr_GOOGLE_APPLICATION_CREDENTIALS_PATH;

        private static readonly IntPtr NativeFieldInfoPtr_m_authKey;

        /// <summary>
        /// Handle for the native parameterless constructor, which the managed constructor below
        /// invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for two native TranslateText overloads. Because the two share a name, the static
        /// constructor fetches each one by its own metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_String_Language_String_Action_2_Language_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_String_Language_Il2CppStringArray_Action_2_Language_GoogleTranslateResponse_0;

        /// <summary>
        /// Handle for the native static GetLanguageCode method, resolved by token together with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetLanguageCode_Public_Static_String_Language_0;

        public static unsafe string GOOGLE_APPLICATION_CREDENTIALS_PATH
        {
            get
            {
                // Receives the native string pointer that the static field currently holds.
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GoogleCloudTranslator.NativeFieldInfoPtr_GOOGLE_APPLICATION_CREDENTIALS_PATH, (void*)(&fieldValue));
                // The pointer is converted on every read, so each get returns a fresh managed
                // string, and later changes to the native field show up only on later reads.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                // The managed value is first turned into a native string, and its pointer is then
                // written into the static field through the runtime.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GoogleCloudTranslator.NativeFieldInfoPtr_GOOGLE_APPLICATION_CREDENTIALS_PATH, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as GOOGLE_APPLICATION_CREDENTIALS_PATH, but against
        /// the APIKey field handle.
        /// </summary>
        public static unsafe string APIKey
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GoogleCloudTranslator.NativeFieldInfoPtr_APIKey, (void*)(&fieldValue));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GoogleCloudTranslator.NativeFieldInfoPtr_APIKey, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern again, this time against the GLOSSARY_KEY field handle.
        /// </summary>
        public static unsafe string GLOSSARY_KEY
        {
            get
            {
                IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(GoogleCloudTranslator.NativeFieldInfoPtr_GLOSSARY_KEY, (void*)(&fieldValue));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(GoogleCloudTranslator.NativeFieldInfoPtr_GLOSSARY_KEY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Allocates a native object with il2cpp_object_new and hands it to the IntPtr constructor
        /// so this wrapper holds the pointer. It then runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745717, XrefRangeEnd = 745752, MetadataInitTokenRva = 42050472L, MetadataInitFlagRva = 52841632L)]
        public unsafe GoogleCloudTranslator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr))
        {
            IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            // The return value carries nothing for a void constructor. A native exception comes
            // back through the exception out-parameter instead.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoogleCloudTranslator.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Rethrows a native exception as a managed one. When exception is zero, construction
            // simply completes.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the three static properties, this field lives in each instance. Its location is
        /// this object's native address plus the field offset.
        /// </summary>
        public unsafe string m_authKey
        {
            get
            {
                // Worked example: with the object at address A and a field offset of 16, the
                // string pointer is read from A+16. The offset is asked for on every access
                // instead of being cached.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.NativeFieldInfoPtr_m_authKey));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
            }
            set
            {
                IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector learns that this object now references the new
                // native string.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.NativeFieldInfoPtr_m_authKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer is set and the class initialised before any field
        /// or method is looked up against it. The nested classes' static constructors also look
        /// themselves up through this same class pointer.
        /// </summary>
        static GoogleCloudTranslator()
        {

            // Looks the class up by assembly, namespace and class name. Il2CppClassPointerStore
            // keeps the result for every other member, including the il2cpp_object_new call in the
            // constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MachineTranslation", "GoogleCloudTranslator");
            // Runs the native class initialiser, so the static fields read by APIKey and the other
            // static properties hold their initial values before any accessor runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr);
            GoogleCloudTranslator.NativeFieldInfoPtr_APIKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "APIKey");
            GoogleCloudTranslator.NativeFieldInfoPtr_GLOSSARY_KEY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "GLOSSARY_KEY");
            GoogleCloudTranslator.NativeFieldInfoPtr_GOOGLE_APPLICATION_CREDENTIALS_PATH = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "GOOGLE_APPLICATION_CREDENTIALS_PATH");
            GoogleCloudTranslator.NativeFieldInfoPtr_m_authKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "m_authKey");
            // Methods are fetched by metadata token, and the token values are passed through as
            // they are.
            GoogleCloudTranslator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, 100674858);
            GoogleCloudTranslator.NativeMethodInfoPtr_TranslateText_Public_Void_String_Language_String_Action_2_Language_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, 100674859);
            GoogleCloudTranslator.NativeMethodInfoPtr_TranslateText_Public_Void_String_Language_Il2CppStringArray_Action_2_Language_GoogleTranslateResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, 100674860);
            GoogleCloudTranslator.NativeMethodInfoPtr_GetLanguageCode_Public_Static_String_Language_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, 100674861);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The property
        /// getters of the nested classes rely on this kind of constructor to wrap pointers they
        /// read from fields.
        /// </summary>
        public GoogleCloudTranslator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Wrapper for a nested native class whose single field holds an Action&lt;Language,
        /// string&gt;.
        /// </summary>
        [ObfuscatedName("MachineTranslation.GoogleCloudTranslator/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {

            /// <summary>
            /// Handle for the callback field, used only to find the field's offset within each
            /// instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_callback;


            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for this class's native method that takes a Language and a
            /// GoogleTranslateResponse, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__TranslateText_b__0_Internal_Void_Language_GoogleTranslateResponse_0;


            /// <summary>
            /// Follows the same allocate-then-invoke pattern as the outer constructor, using this
            /// nested class's pointer and constructor handle.
            /// </summary>
            [CallerCount(2392)]
            [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass5_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoogleCloudTranslator.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }



            public unsafe Il2CppSystem.Action<Localization.Language, string> callback
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass5_0.NativeFieldInfoPtr_callback));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<Localization.Language, string> result;
                    // A zero field means no delegate is stored, so the getter returns null instead
                    // of a wrapper around a zero pointer.
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each read builds a new wrapper over the same native delegate, so two
                        // reads are not reference-equal even though they refer to one object.
                        result = new Il2CppSystem.Action<Localization.Language, string>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Unlike the NotNull form, Il2CppObjectBaseToPtr turns a null value into zero,
                    // so assigning null clears the field. The write also goes through the GC
                    // barrier because it stores an object reference.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass5_0.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static __c__DisplayClass5_0()
            {

                // Finds this class as a nested type of GoogleCloudTranslator, so it depends on the
                // outer class pointer already being set in Il2CppClassPointerStore.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "<>c__DisplayClass5_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr);
                GoogleCloudTranslator.__c__DisplayClass5_0.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr, "callback");
                GoogleCloudTranslator.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr, 100690819);
                GoogleCloudTranslator.__c__DisplayClass5_0.NativeMethodInfoPtr__TranslateText_b__0_Internal_Void_Language_GoogleTranslateResponse_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass5_0>.NativeClassPtr, 100690820);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that holds an Action&lt;Language,
        /// GoogleTranslateResponse&gt; callback and a targetLanguage. __c__DisplayClass6_1 links to
        /// an instance of this class.
        /// </summary>
        [ObfuscatedName("MachineTranslation.GoogleCloudTranslator/<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_callback;

            /// <summary>
            /// Handle for the targetLanguage field. Its offset is where the Language value sits
            /// inside each instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_targetLanguage;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;


            /// <summary>
            /// Uses the same allocate-then-invoke constructor pattern, with this class's own
            /// handles.
            /// </summary>
            [CallerCount(2392)]
            [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoogleCloudTranslator.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Action<Localization.Language, GoogleTranslateResponse> callback
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_callback));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    Il2CppSystem.Action<Localization.Language, GoogleTranslateResponse> result;
                    // As in the other getters, a zero pointer gives null, and any other value
                    // gives a new wrapper.
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Action<Localization.Language, GoogleTranslateResponse>(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null clears the stored callback, because the null is converted to
                    // a zero pointer before the barrier write.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_callback)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }





            /// <summary>
            /// The field holds a Language value inline rather than a reference, so it is read
            /// straight from the object's memory with no wrapper and no zero check.
            /// </summary>
            public unsafe Language targetLanguage
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_targetLanguage));
                    return *(Language*)fieldAddress;
                }
                // Written in place with a plain store. No GC barrier is needed because the field
                // holds a value, not an object reference.
                set
                {
                    *(Language*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_targetLanguage)) = value;
                }
            }

            static __c__DisplayClass6_0()
            {

                // Looked up as a nested type of the outer class, in the same way as
                // __c__DisplayClass5_0.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "<>c__DisplayClass6_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr);
                GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_callback = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr, "callback");
                // Both field handles must be resolved before either property is used, since each
                // accessor asks for its own offset on every access.
                GoogleCloudTranslator.__c__DisplayClass6_0.NativeFieldInfoPtr_targetLanguage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr, "targetLanguage");
                GoogleCloudTranslator.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_0>.NativeClassPtr, 100690821);
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wrapper for a nested native class that holds a UnityWebRequest and a link to a
        /// __c__DisplayClass6_0. Its one callable method takes an AsyncOperation.
        /// </summary>
        [ObfuscatedName("MachineTranslation.GoogleCloudTranslator/<>c__DisplayClass6_1")]
        public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
        {

            private static readonly IntPtr NativeFieldInfoPtr_webRequest;

            /// <summary>
            /// Handle for the link field. The static constructor looks it up under its native name,
            /// which differs from the managed property's name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__TranslateText_b__0_Internal_Void_AsyncOperation_0;


            /// <summary>
            /// Uses the same allocate-then-invoke constructor pattern as the other nested classes.
            /// </summary>
            [CallerCount(2392)]
            [CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass6_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr))
            {
                IntPtr exception;
                IntPtr* args = null;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoogleCloudTranslator.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe UnityEngine.Networking.UnityWebRequest webRequest
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_webRequest));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    UnityEngine.Networking.UnityWebRequest result;
                    // Returns null for a zero pointer, and otherwise returns a new UnityWebRequest
                    // wrapper over the stored native request.
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new UnityEngine.Networking.UnityWebRequest(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the request's native pointer through the GC barrier, and a null value
                    // clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_webRequest)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to a __c__DisplayClass6_0. Through it, the callback and targetLanguage set on
            /// that object can be reached from this one.
            /// </summary>
            public unsafe GoogleCloudTranslator.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
                    IntPtr fieldValue = *(IntPtr*)fieldAddress;
                    GoogleCloudTranslator.__c__DisplayClass6_0 result;
                    if (fieldValue == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the linked object through its IntPtr constructor, so no native
                        // constructor runs on a read.
                        result = new GoogleCloudTranslator.__c__DisplayClass6_0(fieldValue);
                    }
                    return result;
                }
                set
                {
                    IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning null stores zero and removes the link, and the write goes through
                    // the GC barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745696, XrefRangeEnd = 745717, MetadataInitTokenRva = 42051800L, MetadataInitFlagRva = 52841638L)]
            public unsafe void _TranslateText_b__0(UnityEngine.AsyncOperation asyncOperation)
            {
                // Converts this once before the argument is built. The result is discarded, and
                // the conversion is done again for the invoke call itself.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One stack slot holds the single argument. It receives asyncOperation's native
                // pointer, or zero when asyncOperation is null.
                IntPtr* args = stackalloc IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncOperation);
                // The method returns void, so only the exception out-parameter matters after the
                // call.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(GoogleCloudTranslator.__c__DisplayClass6_1.NativeMethodInfoPtr__TranslateText_b__0_Internal_Void_AsyncOperation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Rethrows any exception raised inside the native method as a managed exception to
                // the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static __c__DisplayClass6_1()
            {

                // Looked up as a nested type of the outer class, so it depends on the outer class
                // pointer already being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator>.NativeClassPtr, "<>c__DisplayClass6_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr);
                GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_webRequest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr, "webRequest");
                // Managed and native names differ for this field, so the lookup has to use the
                // native name string exactly as written.
                GoogleCloudTranslator.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
                GoogleCloudTranslator.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr, 100690822);
                // Resolves the AsyncOperation method by token, and _TranslateText_b__0 passes this
                // handle to il2cpp_runtime_invoke.
                GoogleCloudTranslator.__c__DisplayClass6_1.NativeMethodInfoPtr__TranslateText_b__0_Internal_Void_AsyncOperation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GoogleCloudTranslator.__c__DisplayClass6_1>.NativeClassPtr, 100690823);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor, which is
            /// how a pointer obtained from native code becomes usable here.
            /// </summary>
            public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
