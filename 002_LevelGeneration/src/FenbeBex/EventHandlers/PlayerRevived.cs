/*
 * Makes a native listener object for the player-revived event, and the request payload nested in
 * it, usable from managed code by wrapping a pointer into the IL2CPP runtime. Each static
 * constructor resolves its runtime class once, then the field and method handles the accessors
 * use. Property accessors then read or write native memory at each field's offset, and calls are
 * forwarded through il2cpp_runtime_invoke. The payload's class is found as a nested type of the
 * listener's class, so that lookup depends on the listener's class pointer being set.
 */
using System;
using static FenbeBex.Backend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FenbeBex.EventHandlers;

public class PlayerRevived : Il2CppSystem.Object, global::GameEvent.iGameEventListener
{
	public class Payload : GameEventRequest
	{
		/// <summary>
		/// Field handle set once in the static constructor. The accessors turn it into a byte
		/// offset from the start of the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0;

		public unsafe Position Position
		{
			get
			{
				// Adds the field's offset to the object's base address, then reads the reference
				// stored there.
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// A zero pointer becomes null. Otherwise a new wrapper is built on every read, so
				// two reads give different managed instances for the same native object.
				return objectPtr == IntPtr.Zero ? null : new Position(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the runtime's collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string LobbyID
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID));
				// Converts the native string at the field into a managed string on each read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Builds a new native string from the managed value and stores it through the
				// write barrier, as with any reference field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs here.
		/// </summary>
		public Payload(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843442, XrefRangeEnd = 843458, MetadataInitTokenRva = 41933000L, MetadataInitFlagRva = 52843628L)]
		public unsafe Payload(global::GameEvent.GameEventData data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Payload>.NativeClassPtr))
		{
			IntPtr exc;
			// The native constructor takes the event data by value, so the single argument slot
			// holds the address of the data inside the boxed object, not the box itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// If the native constructor threw, that exception is raised here as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Payload()
		{
			// The class must be resolved and initialised before any field or method handle is
			// taken from it.
			Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr, "Payload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "LobbyID");
			// The constructor is found by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100691771);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_endpoint;

	private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe string endpoint
	{
		get
		{
			IntPtr stringPtr;
			// The static value is copied into the local, which is then turned into a managed
			// string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843458, XrefRangeEnd = 843502, MetadataInitTokenRva = 42030780L, MetadataInitFlagRva = 52843627L)]
	public virtual unsafe void OnGameEvent(global::GameEvent.GameEventData data)
	{
		// The result is discarded; this call only rejects a null wrapper before the argument is
		// prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// Passes the unboxed event data to the native handler resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public PlayerRevived(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerRevived()
	{
		// Looks the class up by assembly, namespace and name. Every later handle in this
		// constructor comes from this pointer.
		Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "PlayerRevived");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr);
		NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr, "endpoint");
		NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr, 100685603);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr, 100685604);
	}

	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerRevived()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRevived>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This body runs the
		// native parameterless constructor on it, with a null argument array because it takes no
		// arguments.
		IntPtr exc;
		void** args = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
