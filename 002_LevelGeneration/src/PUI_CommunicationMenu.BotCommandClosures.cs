/*
 * Exposes four native nested types of PUI_CommunicationMenu as managed wrapper classes, which hold
 * a PUI_CommunicationMenu reference alongside PlayerAgent or PlayerAIBot references. Every static
 * constructor finds the native class by its nested name under the outer class pointer, initializes
 * it, and caches field handles by name and method handles by metadata token; every later member
 * access depends on those handles. Properties read and write native fields at the object's address
 * plus the field offset. Constructors and methods call the native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using IntPtr = global::System.IntPtr;

public partial class PUI_CommunicationMenu : RectTransformComp
{
	public sealed partial class __c__DisplayClass83_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class for this wrapper and caches its handles. The runtime runs it
		/// before the first member access, and every accessor relies on the handles it stores.
		/// </summary>
		static __c__DisplayClass83_0()
		{
			// The lookup is relative to PUI_CommunicationMenu's class pointer, so that pointer
			// must already be registered. The result is stored first because each handle lookup
			// below reads it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass83_0");
			// Runs the native class initializer before any handle is used, so native static state
			// is ready before a method is invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr);
			// Field handles are found by native field name. If the native field were renamed, this
			// handle would not resolve and the matching property would fail.
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_targetAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, "targetAgent");
			// Method handles are found by metadata token rather than by name, so the token must
			// match the native image that is loaded.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100689634);
			NativeMethodInfoPtr__OnButtonPressedDeployTripMine_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr, 100689635);
		}

		/// <summary>
		/// Holds the native reference to the owning PUI_CommunicationMenu.
		/// </summary>
		public unsafe PUI_CommunicationMenu __4__this
		{
			get
			{
				// The field address is the native object pointer plus the field offset. For
				// example, an object at address A with an offset of 16 is read at A + 16. The
				// NotNull conversion stops a wrapper that has no native object.
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Reads the raw pointer stored in the field. No type check is made on what it
				// points to.
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer becomes null. Otherwise every read builds a new wrapper, so two
				// reads give different managed objects for the same native object; compare them by
				// pointer, not by reference.
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a plain pointer write, so
				// the native collector sees the new reference. A null value stores a zero pointer
				// and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __4__this, applied to the PlayerAgent reference held in
		/// targetAgent.
		/// </summary>
		public unsafe Player.PlayerAgent targetAgent
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAgent));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists. It neither allocates nor runs the native
		/// constructor.
		/// </summary>
		public __c__DisplayClass83_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that holds __4__this, sourceAgent and bot, with one
	/// native method to run on them.
	/// </summary>
	[ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass91_0")]
	public sealed class __c__DisplayClass91_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles are filled once by the static constructor and then only read, by the
		/// accessors and the invocations.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_sourceAgent;

		private static readonly IntPtr NativeFieldInfoPtr_bot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteCmdCall_b__0_Internal_Void_0;

		/// <summary>
		/// Follows the same steps as the other static constructors. The class pointer must be
		/// stored before the field and method lookups, because each lookup reads it.
		/// </summary>
		static __c__DisplayClass91_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass91_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_sourceAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "sourceAgent");
			NativeFieldInfoPtr_bot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, "bot");
			// The constructor handle and the method handle have separate tokens, so each wrapper
			// member calls its own native target.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100689636);
			NativeMethodInfoPtr__ExecuteCmdCall_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr, 100689637);
		}

		/// <summary>
		/// Same offset-based access as in the other wrappers. Reads return null for a zero field
		/// and a new wrapper otherwise.
		/// </summary>
		public unsafe PUI_CommunicationMenu __4__this
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the PlayerAgent reference in sourceAgent. A null assignment clears the native
		/// field.
		/// </summary>
		public unsafe Player.PlayerAgent sourceAgent
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAgent));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceAgent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a PlayerAIBot wrapper, or null when the native field is zero. Writes go through
		/// the write barrier.
		/// </summary>
		public unsafe Player.PlayerAIBot bot
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the IntPtr
		/// constructor. The body then runs the native constructor on that object, so the object is
		/// fully built before any field is set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2392)]
		public unsafe __c__DisplayClass91_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass91_0>.NativeClassPtr))
		{
			IntPtr exception;
			// Passes no arguments, which matches the parameterless native constructor. A native
			// exception is returned through the out parameter instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Rethrows a non-zero native exception as a managed exception. A zero value means the
			// call succeeded, and nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing pointer without allocating. The property getters in the other wrappers
		/// build objects the same way.
		/// </summary>
		public __c__DisplayClass91_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments, so the fields are the only
		/// inputs this wrapper can supply; set them before calling. A native failure is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641994, XrefRangeEnd = 642005, MetadataInitTokenRva = 41341324L, MetadataInitFlagRva = 52844460L)]
		public unsafe void _ExecuteCmdCall_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteCmdCall_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that holds bot and __4__this, with one native method to
	/// run.
	/// </summary>
	[ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass93_0")]
	public sealed class __c__DisplayClass93_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bot;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExecuteCmdDrop_b__0_Internal_Void_0;

		/// <summary>
		/// Its handles are declared in a different order from the wrapper above. The lookups are by
		/// name and token, so that order has no effect.
		/// </summary>
		static __c__DisplayClass93_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass93_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr);
			NativeFieldInfoPtr_bot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "bot");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100689638);
			NativeMethodInfoPtr__ExecuteCmdDrop_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr, 100689639);
		}

		/// <summary>
		/// Gets or sets the PlayerAIBot reference. A zero native pointer reads back as null.
		/// </summary>
		public unsafe Player.PlayerAIBot bot
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the owning PUI_CommunicationMenu, with the same read and write
		/// pattern.
		/// </summary>
		public unsafe PUI_CommunicationMenu __4__this
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor. A native
		/// exception from that constructor is rethrown.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2392)]
		public unsafe __c__DisplayClass93_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass93_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native pointer and does not run the native constructor.
		/// </summary>
		public __c__DisplayClass93_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs the native method for this object with no arguments, so bot and __4__this should be
		/// set first. A native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642005, XrefRangeEnd = 642011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _ExecuteCmdDrop_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ExecuteCmdDrop_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Wrapper for the native nested type that holds __4__this and bot, with two native methods
	/// that work on the same object.
	/// </summary>
	[ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass101_0")]
	public sealed class __c__DisplayClass101_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bot;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RequestBotAction_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RequestBotAction_b__1_Internal_Void_0;

		/// <summary>
		/// Resolves one constructor handle and two method handles on top of the usual class and
		/// field lookups.
		/// </summary>
		static __c__DisplayClass101_0()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass101_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, "bot");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100689640);
			// The two method handles come from separate tokens. Swapping them would make each
			// wrapper method run the other's native body.
			NativeMethodInfoPtr__RequestBotAction_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100689641);
			NativeMethodInfoPtr__RequestBotAction_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr, 100689642);
		}

		public unsafe PUI_CommunicationMenu __4__this
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the PlayerAIBot reference, with the same offset arithmetic and
		/// write-barrier store as the other properties.
		/// </summary>
		public unsafe Player.PlayerAIBot bot
		{
			get
			{
				IntPtr fieldAddress = ((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				return (fieldValue == (IntPtr)0) ? null : new(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates and constructs a new native object. Set the fields after this constructor
		/// returns, since the native constructor runs on the fresh allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(2392)]
		public unsafe __c__DisplayClass101_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass101_0>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass101_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the first native method bound by token. It takes no arguments and rethrows any
		/// native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642011, XrefRangeEnd = 642013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestBotAction_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestBotAction_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same as _RequestBotAction_b__0 but bound to the second handle. Both run against the same
		/// object, so one set of fields serves both calls.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 642013, XrefRangeEnd = 642015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _RequestBotAction_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequestBotAction_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
