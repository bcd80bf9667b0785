/*
 * Exposes a native runtime class to managed code through Il2CppInterop, and every member forwards
 * to the native class or object rather than holding data itself. Each static constructor finds the
 * native class, initializes it and caches field and method handles, and every property and method
 * later uses those handles, so that setup must finish before any member runs. Field accessors
 * compute an address as the native object pointer plus a field offset and read or write there.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any
 * native exception. A nested value type wraps Token values, and a nested iterator type exposes its
 * state fields and its enumerator methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper whose instances hold only a pointer to a native StringTransform object; the
/// static constructor at the bottom must have run before any member can find its native handle.
/// </summary>
public class StringTransform : Il2CppSystem.Object
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_TOKEN_PREFIX;
	private static readonly IntPtr NativeFieldInfoPtr_TOKEN_SUFFIX;
	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_TokensInString_Public_Static_IEnumerable_1_Token_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Transform_Public_Static_String_String_Func_2_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Reads and writes the native static field directly, so a value set here is seen by native
	/// code and is not cached on the managed side.
	/// </summary>
	public static unsafe string TOKEN_PREFIX
	{
		get
		{
			IntPtr fieldValue;
			// The native call copies the field's stored string pointer into the local, since the
			// field holds only a reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_PREFIX, &fieldValue);
			// Builds a managed string from the native one, so changing the returned string cannot
			// alter the field.
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The managed value is first turned into a new native string, and the field is then
			// pointed at it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOKEN_PREFIX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	/// <summary>
	/// Same pattern as TOKEN_PREFIX, using the other static field handle.
	/// </summary>
	public static unsafe string TOKEN_SUFFIX
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOKEN_SUFFIX, &fieldValue);
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOKEN_SUFFIX, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	
	// Constructors
	public StringTransform(IntPtr pointer): base(pointer)
	{
	}
	
	/// <summary>
	/// Wrapper for a nested native value type; each instance refers to a boxed native Token, and
	/// its accessors read fields at their offsets inside that box.
	/// </summary>
	public sealed class Token : Il2CppSystem.ValueType
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_m_Beg;
		private static readonly IntPtr NativeFieldInfoPtr_m_End;
		private static readonly IntPtr NativeFieldInfoPtr_m_Text;
		
		static Token()
		{
			// The nested type is resolved by name relative to the outer class pointer, so that
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, "Token");
			// The native class initializer runs before any field handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr);
			NativeFieldInfoPtr_m_Beg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr, "m_Beg");
			NativeFieldInfoPtr_m_End = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr, "m_End");
			NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr, "m_Text");
		}
		
		// Constructors
		public Token(IntPtr pointer): base(pointer)
		{
		}
		
		/// <summary>
		/// Integer field read and written in place at its native offset; no conversion or range
		/// check is done, so any int value is stored as given.
		/// </summary>
		public unsafe int m_Beg
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native pointer instead of
				// dereferencing address zero plus the offset.
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Beg));
				return *(int*) fieldAddress;
			}
			set
			{
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Beg)) = value;
			}
		}
		public unsafe int m_End
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End));
				return *(int*) fieldAddress;
			}
			set
			{
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_End)) = value;
			}
		}
		/// <summary>
		/// String field: reads produce a managed copy of the stored native string, and writes
		/// create a new native string.
		/// </summary>
		public unsafe string m_Text
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text));
				// The field holds a pointer, so it is dereferenced once before conversion.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference field is stored through the garbage collector's write barrier so the
				// collector notices the new reference; the int fields above are plain memory
				// writes because they hold no references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
	}
	
	/// <summary>
	/// Wraps the native iterator object behind TokensInString, exposing its state fields and
	/// wrappers for its IDisposable, IEnumerator and IEnumerable methods.
	/// </summary>
	[ObfuscatedName("StringTransform/<TokensInString>d__3")]
	public sealed class _TokensInString_d__3 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr_s;
		private static readonly IntPtr NativeFieldInfoPtr___3__s;
		private static readonly IntPtr NativeFieldInfoPtr__at_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_StringTransform_Token__get_Current_Private_Virtual_Final_New_get_Token_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_StringTransform_Token__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Token_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
		// Methods
		
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call only makes the method fail early when this wrapper
			// has no native pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Parameterless native methods receive a null argument array.
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			// A native exception reported through exc is rethrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Advances the native iterator and reports whether a new current value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736864, XrefRangeEnd = 736876, MetadataInitTokenRva = 42039056, MetadataInitFlagRva = 52843436)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data of that object.
			return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// The getter calls the native generic Current implementation and wraps the Token it
		/// returns.
		/// </summary>
		public unsafe StringTransform.Token nk
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_StringTransform_Token__get_Current_Private_Virtual_Final_New_get_Token_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A Token result comes back boxed, so it is wrapped without the zero check used
				// for reference results below.
				return new StringTransform.Token(ret);
			}
		}
		
		/// <summary>
		/// Forwards to the native non-generic Reset; its effect is decided by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736876, XrefRangeEnd = 736882, MetadataInitTokenRva = 42039096, MetadataInitFlagRva = 52843437)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// The getter calls the native non-generic Current and returns the result as a plain object
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object nl
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736882, XrefRangeEnd = 736885, MetadataInitTokenRva = 42039136, MetadataInitFlagRva = 52843438)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr* args = null;
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer from native code becomes null rather than a wrapper around
				// address zero.
				return ret == IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
			}
		}
		
		/// <summary>
		/// Forwards to the native generic GetEnumerator and wraps the returned enumerator, or
		/// returns null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736885, XrefRangeEnd = 736893, MetadataInitTokenRva = 42039080, MetadataInitFlagRva = 52843439)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<StringTransform.Token> System_Collections_Generic_IEnumerable_StringTransform_Token__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_StringTransform_Token__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Token_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<StringTransform.Token>(ret);
		}
		
		/// <summary>
		/// Non-generic GetEnumerator counterpart with the same null rule for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 42039080, MetadataInitFlagRva = 52843439)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
		}
		
		/// <summary>
		/// Resolves this nested type by its native name under StringTransform, initializes it and
		/// caches its field and method handles; each accessor and method of this class depends on
		/// them.
		/// </summary>
		static _TokensInString_d__3()
		{
			Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, "<TokensInString>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "<>l__initialThreadId");
			// Handles for the two string fields, s and <>3__s, used by the s and __3__s
			// properties.
			NativeFieldInfoPtr_s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "s");
			NativeFieldInfoPtr___3__s = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "<>3__s");
			NativeFieldInfoPtr__at_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, "<at>5__2");
			// Each method handle is resolved by metadata token from this nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690658);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690659);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690660);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_StringTransform_Token__get_Current_Private_Virtual_Final_New_get_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690661);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690662);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690663);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_StringTransform_Token__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Token_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690664);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform._TokensInString_d__3>.NativeClassPtr, 100690665);
		}
		
		// Constructors
		public _TokensInString_d__3(IntPtr pointer): base(pointer)
		{
		}
		
		// Properties
		public unsafe int __1__state
		{
			get
			{
				// The address is the native object pointer plus the field's offset, and the int is
				// read or written there directly.
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) fieldAddress;
			}
			set
			{
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Read-only view of the stored current Token.
		/// </summary>
		public unsafe StringTransform.Token __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The bytes at the field address are boxed into a new native Token, so the
				// returned wrapper refers to that box and writes through it do not reach this
				// field.
				return new StringTransform.Token(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<StringTransform.Token>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Int field accessed in place at its native offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) fieldAddress;
			}
			set
			{
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}
		/// <summary>
		/// Reads convert the stored native pointer to a managed string; writes create a native
		/// string and store it through the write barrier.
		/// </summary>
		public unsafe string s
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new string reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_s)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Second string field with the same conversion and write-barrier rules as s.
		/// </summary>
		public unsafe string __3__s
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__s));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr) ((byte*) (void*) instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__s)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Int field accessed in place at its native offset.
		/// </summary>
		public unsafe int _at_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__at_5__2));
				return *(int*) fieldAddress;
			}
			set
			{
				*(int*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__at_5__2)) = value;
			}
		}
	}
	
	// Methods
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 736893, XrefRangeEnd = 736899, MetadataInitTokenRva = 41294664, MetadataInitFlagRva = 52843434)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<StringTransform.Token> TokensInString(string s)
	{
		IntPtr exc;
		// Space for the single argument pointer is allocated on the stack and lives only for this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(s);
		// The method is static, so the instance pointer passed is zero.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TokensInString_Public_Static_IEnumerable_1_Token_String_0, IntPtr.Zero, (void**) args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Returns null when native code returns no object, otherwise wraps the native enumerable.
		return ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<StringTransform.Token>(ret);
	}
	
	/// <summary>
	/// Passes the text and translator delegate to the native Transform and returns its string
	/// result as a managed string.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 736930, RefRangeEnd = 736932, XrefRangeStart = 736899, XrefRangeEnd = 736930, MetadataInitTokenRva = 41294728, MetadataInitFlagRva = 52843435)]
	public static unsafe string Transform(string text, Il2CppSystem.Func<string, string> token_translator)
	{
		IntPtr exc;
		// Two argument slots, in order: the native string for text, then the delegate's object
		// pointer.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		// Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, passes zero for a null
		// delegate instead of failing here.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(token_translator);
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Transform_Public_Static_String_String_Func_2_String_String_0, IntPtr.Zero, (void**) args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(ret);
	}
	
	/// <summary>
	/// Creates a new native object and then runs its native constructor on it.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StringTransform(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringTransform>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and stored its pointer, so the invoke below targets that object.
		IntPtr exc;
		IntPtr* args = null;
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Runs once before first use of the class: finds the native class, initializes it and caches
	/// its field and method handles.
	/// </summary>
	static StringTransform()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<StringTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "StringTransform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringTransform>.NativeClassPtr);
		// Field handles are looked up by native field name; the static properties above read and
		// write through them.
		NativeFieldInfoPtr_TOKEN_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, "TOKEN_PREFIX");
		NativeFieldInfoPtr_TOKEN_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, "TOKEN_SUFFIX");
		// Method handles for TokensInString, Transform and the parameterless constructor are
		// looked up by metadata token.
		NativeMethodInfoPtr_TokensInString_Public_Static_IEnumerable_1_Token_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, 100674015);
		NativeMethodInfoPtr_Transform_Public_Static_String_String_Func_2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, 100674016);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringTransform>.NativeClassPtr, 100674017);
	}
}
