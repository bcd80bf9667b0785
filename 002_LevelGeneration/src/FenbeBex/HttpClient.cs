/*
 * Wraps a native IL2CPP class that builds HTTP requests with UnityWebRequest, and the iterator
 * type its SendRequest method returns. Each static constructor finds its native class pointer,
 * runs that class's initializer, and looks up field handles by name and method handles by metadata
 * token. Each wrapper method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and wraps the
 * returned pointer. Field properties read and write native memory at offsets taken from the stored
 * handles, and reference stores go through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Newtonsoft.Json;
using UnityEngine.Networking;

namespace FenbeBex;

/// <summary>
/// Managed view of the native HttpClient class. The wrappers below pass IntPtr.Zero as the
/// instance, so they call static native members and never need an object of this type.
/// </summary>
public abstract class HttpClient : Il2CppSystem.Object
{
	/// <summary>
	/// Wrapper for the native iterator object that SendRequest returns. It holds the iterator's
	/// state and current value, and keeps the uri, payload and method arguments it was created
	/// with, so it can go on using them between MoveNext calls.
	/// </summary>
	[ObfuscatedName("FenbeBex.HttpClient/<SendRequest>d__4")]
	public sealed class _SendRequest_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator state. It is resolved once in the static
		/// constructor and used by __1__state to find the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_uri;

		private static readonly IntPtr NativeFieldInfoPtr_payload;

		private static readonly IntPtr NativeFieldInfoPtr_method;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
        {
            // Dispose takes no arguments, so the argument array is null.
            // Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-null native pointer
            // before the call is made.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // If the native call threw, exc is non-zero and this raises it as a managed exception,
            // so a native failure never passes silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842735, XrefRangeEnd = 842759, MetadataInitTokenRva = 42035436L, MetadataInitFlagRva = 52843636L)]
		public unsafe bool MoveNext()
        {
			// MoveNext advances the native iterator one step. The runtime returns its Boolean
			// result boxed as a native object, not as a raw value.
			IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the boxed object, and reading it as
			// bool gives the iterator's continue flag.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer means the iterator's current value is null, so null is returned
				// instead of a wrapper around an empty pointer.
				return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842759, XrefRangeEnd = 842765, MetadataInitTokenRva = 42035464L, MetadataInitFlagRva = 52843637L)]
		public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards the non-generic Reset call to the native iterator. Any exception it raises
            // is rethrown on the next line.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null mapping as the generic Current getter. Both read the iterator's
				// current value through separate method handles.
				return result != IntPtr.Zero ? new Il2CppSystem.Object(result) : null;
			}
		}

		static _SendRequest_d__4()
		{
			// The nested type is found by name inside the outer class, so the outer HttpClient
			// class pointer must already be resolved for this lookup to work.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "<SendRequest>d__4");
			// Runs the native class initializer before any field or method handle is read, so the
			// offsets and static data are ready.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// state and current names. A name that does not match leaves that handle unusable.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_uri = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, "uri");
			NativeFieldInfoPtr_payload = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, "payload");
			NativeFieldInfoPtr_method = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, "method");
			// Method handles are resolved by metadata token, which ties them to the exact native
			// assembly that was loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691747);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691748);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691749);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691750);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691751);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_SendRequest_d__4>.NativeClassPtr, 100691752);
		}

		/// <summary>
		/// Wraps a native iterator pointer that already exists. It does not allocate a new native
		/// object.
		/// </summary>
		public _SendRequest_d__4(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// The field address is the object's base pointer plus the field offset taken from
				// the stored handle. The int is then read directly from that memory.
				IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)fieldAddress;
			}
			// The state is a plain int, so it is written in place with no GC write barrier.
			set
			{
				*(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr target = *(IntPtr*)(void*)fieldAddress;
				// The value is wrapped as a plain Il2CppSystem.Object, so callers must cast it to
				// the concrete type they expect.
				return target != IntPtr.Zero ? new Il2CppSystem.Object(target) : null;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
				// collector tracks the new reference. A null value becomes a zero pointer and
				// clears the field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string uri
		{
			get
			{
				IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri);
				// Each read converts the native string into a new managed string. Changing the
				// returned string does not change the field.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each write allocates a native string copy of value and stores it through the
				// write barrier.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uri)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The payload the iterator was created with. Its getter and setter follow the same null
		/// and write-barrier rules as __2__current.
		/// </summary>
		public unsafe Il2CppSystem.Object payload
		{
			get
			{
				IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload);
				IntPtr target = *(IntPtr*)(void*)fieldAddress;
				return target != IntPtr.Zero ? new Il2CppSystem.Object(target) : null;
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_payload)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The request method the iterator was created with. It is stored as a native string like
		/// uri.
		/// </summary>
		public unsafe string method
		{
			get
			{
				IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_method)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Handle for the native static BaseUrl field. It is resolved by name in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BaseUrl;

	private static readonly IntPtr NativeFieldInfoPtr_m_serializerSettings;

	private static readonly IntPtr NativeMethodInfoPtr_CreateRequest_Private_Static_UnityWebRequest_String_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Private_Static_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendRequest_Private_Static_IEnumerator_String_String_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Post_Public_Static_Void_String_Object_0;

    public static unsafe string BaseUrl
    {
        get
        {
            IntPtr fieldValue;
            // Static fields have no instance base address, so their value is copied through
            // il2cpp_field_static_get_value into a local pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseUrl, (void*)&fieldValue);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // Converts value to a native string and writes it into the static BaseUrl field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseUrl, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe JsonSerializerSettings m_serializerSettings
    {
        get
        {
            IntPtr fieldValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_serializerSettings, (void*)&fieldValue);
            return fieldValue != IntPtr.Zero ? new JsonSerializerSettings() : null;
        }
        // Stores the native pointer behind value in the static field. A null value stores a zero
        // pointer.
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_serializerSettings, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static HttpClient()
    {
        // The class is located by assembly file, namespace and type name. The nested iterator type
        // is later found through this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex", "HttpClient");
        // Initializes the native class before any field handle or method token is resolved against
        // it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr);
        NativeFieldInfoPtr_BaseUrl = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "BaseUrl");
        NativeFieldInfoPtr_m_serializerSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, "m_serializerSettings");
        // All four method handles come from metadata tokens on the same class. A different native
        // build can break these lookups.
        NativeMethodInfoPtr_CreateRequest_Private_Static_UnityWebRequest_String_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100685573);
        NativeMethodInfoPtr_Serialize_Private_Static_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100685574);
        NativeMethodInfoPtr_SendRequest_Private_Static_IEnumerator_String_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100685575);
        NativeMethodInfoPtr_Post_Public_Static_Void_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HttpClient>.NativeClassPtr, 100685576);
    }

    /// <summary>
    /// Wraps an existing native pointer. The class is abstract, so this exists only for wrapper
    /// subtypes.
    /// </summary>
    public HttpClient(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842765, XrefRangeEnd = 842779, MetadataInitTokenRva = 41228908L, MetadataInitFlagRva = 52843631L)]
    public static unsafe UnityWebRequest CreateRequest(string uri, string method, Il2CppSystem.Object payload)
    {
        // The three arguments must stay in the native parameter order of uri, method and payload.
        // Strings are converted to native strings, and a null payload is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uri);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(method);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // IntPtr.Zero is passed as the instance because the native method is static.
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateRequest_Private_Static_UnityWebRequest_String_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pointer is wrapped as a UnityWebRequest.
        return result != IntPtr.Zero ? new UnityWebRequest(result) : null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 842801, RefRangeEnd = 842804, XrefRangeStart = 842779, XrefRangeEnd = 842801, MetadataInitTokenRva = 41229152L, MetadataInitFlagRva = 52843632L)]
    public static unsafe string Serialize(Il2CppSystem.Object payload)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The payload is passed as its native object pointer, and a null payload becomes a zero
        // pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(payload);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Private_Static_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a string object, which is converted into a managed string
        // here.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842804, XrefRangeEnd = 842811, MetadataInitTokenRva = 41229124L, MetadataInitFlagRva = 52843633L)]
    public static unsafe Il2CppSystem.Collections.IEnumerator SendRequest(string uri, string method, Il2CppSystem.Object payload)
    {
        // Same argument order as CreateRequest: uri, method, payload.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uri);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(method);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        var result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRequest_Private_Static_IEnumerator_String_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Returns the native iterator wrapped through the IEnumerator interface. Its work moves
        // forward as MoveNext is called on it, for example by whatever code runs it as a
        // coroutine.
        return result != IntPtr.Zero ? new Il2CppSystem.Collections.IEnumerator(result) : null;
    }

    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 842831, RefRangeEnd = 842846, XrefRangeStart = 842811, XrefRangeEnd = 842831, MetadataInitTokenRva = 41228972L, MetadataInitFlagRva = 52843634L)]
    public static unsafe void Post(string uri, Il2CppSystem.Object payload)
    {
        // Post takes only uri and payload. No method string is passed from here, so the native
        // code chooses the request method.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(uri);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(payload);
        // The native method returns nothing, so the invoke result is ignored. Only the exception
        // output is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Post_Public_Static_Void_String_Object_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
