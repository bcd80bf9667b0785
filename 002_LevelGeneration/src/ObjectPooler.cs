/*
 * Mirrors a native IL2CPP object pool so managed code can read its state and call its methods. The
 * static constructors resolve native class, field and method pointers once, and every property or
 * method below depends on them. Static state (a root GameObject and a dictionary from GameObject
 * to Pool) is read and written through il2cpp_field_static_get_value and set_value. Each Pool
 * instance's fields are reached at byte offsets that are queried on every access. Method calls go
 * through il2cpp_runtime_invoke, passing an instance pointer (zero for statics) and a
 * stack-allocated argument array, then rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;

/// <summary>
/// Abstract, so it is only ever reached through its statics or through a wrapper built from an
/// existing native pointer.
/// </summary>
public abstract class ObjectPooler : Il2CppSystem.Object
{
    /// <summary>
    /// Resolved by name in the static constructor, which must run before the getter below reads
    /// through it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AUTO_ACTIVATE_BY_DEFAULT;
    public static unsafe bool AUTO_ACTIVATE_BY_DEFAULT
    {
        get
        {
            // The native call copies the static's bytes into whatever address it is given, so this
            // local's type must match the native field's layout.
            bool fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AUTO_ACTIVATE_BY_DEFAULT, (void*)&fieldValue);
            return fieldValue;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_s_rootObject;
    /// <summary>
    /// Holds a native static GameObject reference rather than a managed field.
    /// </summary>
    public static unsafe UnityEngine.GameObject s_rootObject
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_rootObject, (void*)&fieldValue);
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so
            // object.ReferenceEquals on two reads is false even when both wrap the same native
            // object.
            return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_rootObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_s_pools;
    /// <summary>
    /// Maps a GameObject key to the Pool that serves it; the dictionary itself lives in native
    /// memory.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectPooler.Pool> s_pools
    {
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pools, (void*)&fieldValue);
            // Returns null while the native static is unset; each read wraps the same native
            // dictionary in a fresh managed object.
            return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.GameObject, ObjectPooler.Pool>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_pools, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// s_container has no backing field here; its value is computed by the native getter this
    /// pointer resolves to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_s_container_Private_Static_get_Transform_0;
    
    public static unsafe UnityEngine.Transform s_container
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 726975, RefRangeEnd = 726980, XrefRangeStart = 726927, XrefRangeEnd = 726975, MetadataInitTokenRva = 41322296, MetadataInitFlagRva = 52848378)]
        get
        {
            // The instance argument is IntPtr.Zero because the getter is static, and it takes no
            // arguments, so the argument array is null.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_s_container_Private_Static_get_Transform_0, IntPtr.Zero, (void**)null, out var exc);
            // This must run before result is used, because when the native side throws, result
            // carries no meaningful object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle a missing container.
            return result == IntPtr.Zero ? null : new UnityEngine.Transform(result);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_InitializePool_Public_Static_Pool_GameObject_Int32_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Static_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727012, XrefRangeEnd = 727052, MetadataInitTokenRva = 41322172, MetadataInitFlagRva = 52848380)]
    public static unsafe void Clear()
    {
        // Static native method: zero instance pointer and no arguments; its effect on s_pools and
        // the root object is decided entirely on the native side.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Reinstantiate_Public_Static_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 727052, XrefRangeEnd = 727070, MetadataInitTokenRva = 41322224, MetadataInitFlagRva = 52848381)]
    public static unsafe void Reinstantiate()
    {
        // Called the same way as Clear: a static native call with no arguments, followed by an
        // exception check.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinstantiate_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Order matters here: the class pointer is stored first, then the native class is initialized,
    /// and only then are field and method pointers resolved from it. Methods are looked up by
    /// metadata token instead of by name, so overloads that share a name are resolved to exactly
    /// one method each.
    /// </summary>
    static ObjectPooler()
    {
        // The class is found by assembly name, an empty namespace for the global namespace, and
        // class name; Pool's static constructor later reads the pointer stored here.
        Il2CppClassPointerStore<ObjectPooler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ObjectPooler");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectPooler>.NativeClassPtr;
        
        // Runs the native class's static initialization, so the native statics hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_AUTO_ACTIVATE_BY_DEFAULT = IL2CPP.GetIl2CppField(classPtr, "AUTO_ACTIVATE_BY_DEFAULT");
        NativeFieldInfoPtr_s_rootObject = IL2CPP.GetIl2CppField(classPtr, "s_rootObject");
        NativeFieldInfoPtr_s_pools = IL2CPP.GetIl2CppField(classPtr, "s_pools");
        NativeMethodInfoPtr_get_s_container_Private_Static_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673098);
        NativeMethodInfoPtr_InitializePool_Public_Static_Pool_GameObject_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673099);
        NativeMethodInfoPtr_Clear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673100);
        NativeMethodInfoPtr_Reinstantiate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673101);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public ObjectPooler(IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// One pool per original GameObject. It tracks free and in-use instances in two linked lists
    /// plus a minimum count and two flags, all stored in native instance fields.
    /// </summary>
    public class Pool : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_originalObject;
        public unsafe UnityEngine.GameObject m_originalObject
        {
            get
            {
                // The field address is the object's base pointer plus the field offset, which the
                // runtime is asked for on every access rather than cached.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalObject));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // The stored value is itself an object pointer, so zero means no original object
                // and yields null.
                return fieldValue == IntPtr.Zero ? null : new UnityEngine.GameObject(fieldValue);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the GC write barrier so the collector sees
                // the new reference; a plain pointer store would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_originalObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_freeInstances;
        /// <summary>
        /// Instances waiting to be handed out; read the same way as m_originalObject, with a fresh
        /// wrapper on each access.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject> m_freeInstances
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeInstances));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_originalObject, because the list is a GC-managed
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_freeInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_usedInstances;
        /// <summary>
        /// Instances currently handed out, stored in a separate native list from the free ones.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject> m_usedInstances
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usedInstances));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.LinkedList<UnityEngine.GameObject>(fieldValue);
            }
            set
            {
                var instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_usedInstances)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_count_Public_get_Int32_0;
        
        public unsafe int count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726785, XrefRangeEnd = 726787, MetadataInitTokenRva = 42042712, MetadataInitFlagRva = 52848383)]
            get
            {
                // Called once for its null check alone; its result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns the Int32 boxed as an object; il2cpp_object_unbox gives
                // the address of its payload. For example, a boxed 3 yields a pointer to four
                // bytes holding 3, which this dereference returns.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_m_minCount;
        public unsafe int m_minCount
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minCount));
                // Value-type field: read straight from the computed address, with no wrapper and
                // no null case.
                return *(int*)fieldAddress;
            }
            set
            {
                // Plain int stores need no write barrier because no GC reference is involved,
                // unlike the list and GameObject setters.
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minCount));
                *(int*)fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_freeInstanceCount_Public_get_Int32_0;
        
        public unsafe int freeInstanceCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726787, XrefRangeEnd = 726788, MetadataInitTokenRva = 42042712, MetadataInitFlagRva = 52848383)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked the same way as count: the instance pointer, no arguments, and a boxed
                // Int32 result.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_freeInstanceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_usedInstanceCount_Public_get_Int32_0;
        
        public unsafe int usedInstanceCount
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726788, XrefRangeEnd = 726789, MetadataInitTokenRva = 42042740, MetadataInitFlagRva = 52848384)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern again, against the getter that reads the used-instance total.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_usedInstanceCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_dynamic;
        /// <summary>
        /// The @ prefix lets the native field name dynamic serve as the property name.
        /// </summary>
        public unsafe bool @dynamic
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamic));
                // Reads one bool at the field's offset; writes below go to the same address with
                // no barrier.
                return *(bool*)fieldAddress;
            }
            set
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dynamic));
                *(bool*)fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_allowStealing;
        public unsafe bool allowStealing
        {
            get
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowStealing));
                return *(bool*)fieldAddress;
            }
            set
            {
                var fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allowStealing));
                *(bool*)fieldAddress = value;
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_EnsureCount_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateDisabled_Private_Static_GameObject_GameObject_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726806, XrefRangeEnd = 726817, MetadataInitTokenRva = 42042584, MetadataInitFlagRva = 52848387)]
        public unsafe static UnityEngine.GameObject InstantiateDisabled(UnityEngine.GameObject originalObject)
        {
            // One slot per parameter; each slot holds a native object pointer, so a null
            // originalObject is passed as a zero pointer.
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(originalObject);
            // Static native method, so the instance pointer is IntPtr.Zero and only args carries
            // input.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InstantiateDisabled_Private_Static_GameObject_GameObject_0, IntPtr.Zero, args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Returns a new native GameObject wrapped in a managed object, or null when the native
            // call yields zero.
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_InstantiateMore_Private_GameObject_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Void_0;
        
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 726873, RefRangeEnd = 726877, XrefRangeStart = 726836, XrefRangeEnd = 726873, MetadataInitTokenRva = 42042432, MetadataInitFlagRva = 52848389)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Instance call with no arguments; any native exception is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Reinstantiate_Internal_Void_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726877, XrefRangeEnd = 726879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Reinstantiate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same call shape as Clear, aimed at the instance-level Reinstantiate method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinstantiate_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_0;
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 726887, RefRangeEnd = 726890, XrefRangeStart = 726879, XrefRangeEnd = 726887, MetadataInitTokenRva = 42042560, MetadataInitFlagRva = 52848390)]
        public unsafe UnityEngine.GameObject Get()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Takes no arguments; the instance pointer alone selects which pool serves the
            // request.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null, so callers must check the returned object before using
            // it.
            return result == IntPtr.Zero ? null : new UnityEngine.GameObject(result);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_Vector3_Quaternion_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_GameObject_Vector3_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Return_Public_Void_GameObject_0;
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 726907, XrefRangeEnd = 726927, MetadataInitTokenRva = 42042648, MetadataInitFlagRva = 52848393)]
        public unsafe void Return(UnityEngine.GameObject pooledObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = stackalloc void*[1];
            *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(pooledObject);
            // The pool instance is the call target and pooledObject is the only argument.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public Pool(IntPtr pointer) : base(pointer) { }
        
        static Pool()
        {
            // Pool is located as a nested type under ObjectPooler's class pointer, so that pointer
            // must already be stored when this runs.
            Il2CppClassPointerStore<ObjectPooler.Pool>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectPooler>.NativeClassPtr, "Pool");
            IntPtr NativeClassPtr = Il2CppClassPointerStore<ObjectPooler.Pool>.NativeClassPtr;
            
            // Native static initialization runs before any field offsets or method pointers are
            // taken from this class.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            NativeFieldInfoPtr_m_originalObject = IL2CPP.GetIl2CppField(NativeClassPtr, "m_originalObject");
            NativeFieldInfoPtr_m_freeInstances = IL2CPP.GetIl2CppField(NativeClassPtr, "m_freeInstances");
            NativeFieldInfoPtr_m_usedInstances = IL2CPP.GetIl2CppField(NativeClassPtr, "m_usedInstances");
            NativeFieldInfoPtr_m_minCount = IL2CPP.GetIl2CppField(NativeClassPtr, "m_minCount");
            NativeFieldInfoPtr_dynamic = IL2CPP.GetIl2CppField(NativeClassPtr, "dynamic");
            NativeFieldInfoPtr_allowStealing = IL2CPP.GetIl2CppField(NativeClassPtr, "allowStealing");
            // Each accessor and method, including the constructor and every Get overload, is bound
            // by its own metadata token, so same-named overloads never collide.
            NativeMethodInfoPtr_get_count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690484);
            NativeMethodInfoPtr_get_freeInstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690485);
            NativeMethodInfoPtr_get_usedInstanceCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690486);
            NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690487);
            NativeMethodInfoPtr_EnsureCount_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690488);
            NativeMethodInfoPtr_InstantiateDisabled_Private_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690489);
            NativeMethodInfoPtr_InstantiateMore_Private_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690490);
            NativeMethodInfoPtr_Clear_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690491);
            NativeMethodInfoPtr_Reinstantiate_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690492);
            NativeMethodInfoPtr_Get_Public_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690493);
            NativeMethodInfoPtr_Get_Public_GameObject_Vector3_Quaternion_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690494);
            NativeMethodInfoPtr_Get_Public_GameObject_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690495);
            NativeMethodInfoPtr_Return_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690496);
        }
    }
}
