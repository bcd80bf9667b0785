/*
 * Gives managed code access to the native listener for the start-level event and its nested
 * payload. The payload carries a lobby ID, a level name, a list of items, a bot flag and a player
 * name. A static constructor resolves each runtime class once, together with its field and method
 * handles. Accessors then turn each field handle into an offset from the object's native address.
 * Reference fields are written through the GC write barrier; the bool field is read and written in
 * place. The handler and constructors forward to native methods via il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using static FenbeBex.Backend;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FenbeBex.EventHandlers;

public class StartLevel : Il2CppSystem.Object, global::GameEvent.iGameEventListener
{
	public class Payload : GameEventRequest
	{
		/// <summary>
		/// Native field handles set once by the static constructor. Each property adds the handle's
		/// offset to the object's address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		private static readonly IntPtr NativeFieldInfoPtr_Items;

		private static readonly IntPtr NativeFieldInfoPtr_IsBot;

		private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0;

		public unsafe string LobbyID
		{
			get
			{
				// Reads the native string reference at the field and returns a managed copy of it.
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new native string is stored with the write barrier, so the collector sees
				// the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LobbyID)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Level
		{
			get
			{
				// Converts the level string stored in the native field on each access.
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Level)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Item> Items
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items));
				IntPtr objectPtr = *(IntPtr*)fieldPtr.ToPointer();
				// An empty field gives null. Otherwise each read wraps the same native list in a
				// new managed instance, so changes through any wrapper reach the one native list.
				return objectPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Item>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the list reference is replaced; the old list's contents are left as they
				// are.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Items)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool IsBot
		{
			get
			{
				// A bool is a value stored inside the object, so it is read directly at the
				// offset, with no conversion.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBot));
			}
			// Written in place with a plain store; no write barrier is needed because no object
			// reference is stored.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBot)) = value;
			}
		}

		public unsafe string PlayerName
		{
			get
			{
				IntPtr fieldPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName));
				// Returns a managed copy of the player name string held in the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr.ToPointer());
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning the name allocates a new native string and stores it through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, new IntPtr((byte*)thisPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps an existing native payload without running its constructor.
		/// </summary>
		public Payload(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 843538, RefRangeEnd = 843539, XrefRangeStart = 843502, XrefRangeEnd = 843538, MetadataInitTokenRva = 41933172L, MetadataInitFlagRva = 52843630L)]
		public unsafe Payload(global::GameEvent.GameEventData data)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Payload>.NativeClassPtr))
		{
			IntPtr exc;
			// The single argument is the address of the event data's value inside its box, because
			// the native constructor takes that data by value.
			IntPtr* args = stackalloc IntPtr[1];
			*args= IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A native exception thrown during construction becomes a managed exception at this
			// point.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Payload()
		{
			// The nested type is looked up from the outer listener's class pointer, which the
			// listener's static constructor sets.
			Il2CppClassPointerStore<Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, "Payload");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Payload>.NativeClassPtr);
			// Each field is resolved by name, and the handle stays fixed for the life of the
			// process.
			NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "LobbyID");
			NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "Level");
			NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "Items");
			NativeFieldInfoPtr_IsBot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "IsBot");
			NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Payload>.NativeClassPtr, "PlayerName");
			// The constructor taking event data is found by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Payload>.NativeClassPtr, 100691772);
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
			// The static field's value is copied into the local before it is converted to a
			// managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endpoint, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// A new native string is made from the value and written into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endpoint, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843539, XrefRangeEnd = 843561, MetadataInitTokenRva = 41262076L, MetadataInitFlagRva = 52843629L)]
	public virtual unsafe void OnGameEvent(global::GameEvent.GameEventData data)
	{
		// Fails on a null wrapper before any argument is built; the returned pointer itself is not
		// used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
		// The handler resolved in the static constructor runs on this object, with the unboxed
		// event data as its only argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public StartLevel(IntPtr pointer)
		: base(pointer)
	{
	}

	static StartLevel()
	{
		// Resolves the listener class from its assembly, namespace and name, then initialises it
		// before its fields and methods are looked up.
		Il2CppClassPointerStore<StartLevel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "StartLevel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartLevel>.NativeClassPtr);
		NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, "endpoint");
		NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100685605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartLevel>.NativeClassPtr, 100685606);
	}

	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StartLevel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartLevel>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor. Here its native
		// parameterless constructor runs, with no argument array, and any exception it throws is
		// rethrown.
		IntPtr exc;
		void** args = default(void**);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
