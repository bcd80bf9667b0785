/*
 * Exposes a native IL2CPP class from Modules-ASM.dll to managed code, where each member passes its
 * call or field access through the IL2CPP runtime instead of running logic here. The static
 * constructor resolves the class and caches the field and method handles that every later call
 * relies on. OnGameEvent hands a GameEventData to the native handler, while endpoint and inGame
 * read and write native fields in place. The nested Payload wraps a native GameEventRequest
 * subtype whose Position, Item and LobbyID fields live in native memory.
 */
using System;
using GameEvent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FenbeBex.EventHandlers
{
	public class ItemEquip : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843117, XrefRangeEnd = 843118, MetadataInitTokenRva = 41308500L, MetadataInitFlagRva = 52843612L)]
		public virtual unsafe void OnGameEvent(GameEventData data)
		{
			// The result is discarded; this call only makes the method fail early when the wrapper
			// has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds the address of the value inside the boxed data,
			// because the native method takes data as an unboxed value; a null data fails here.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr exception = IntPtr.Zero;
			// Dispatch uses the cached method handle, so the static constructor must already have
			// run; a native exception is written to exception instead of propagating.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any captured native exception as a managed one, so callers see failures of
			// the native handler.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object first, and then the native
		/// parameterless constructor runs on it.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemEquip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static ItemEquip()
		{
			// The class lookup must come first, because every field and method handle below is
			// resolved against this class pointer.
			Il2CppClassPointerStore<ItemEquip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "ItemEquip");
			// Runs native class initialization so that static fields such as endpoint are ready
			// before anything reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr);
			NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr, "endpoint");
			NativeFieldInfoPtr_inGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr, "inGame");
			// Methods are located by metadata token rather than by name.
			NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr, 100685590);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr, 100685591);
		}

		/// <summary>
		/// Wraps an existing native object: nothing is allocated and no native constructor runs.
		/// </summary>
		public ItemEquip(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string endpoint
		{
			get
			{
				IntPtr fieldValue;
				// The native static field holds a string reference, which is written into
				// fieldValue and converted to a managed string on every read.
				IL2CPP.il2cpp_field_static_get_value(ItemEquip.NativeFieldInfoPtr_endpoint, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// Each assignment converts value into a native string and stores that pointer in
				// the static field.
				IL2CPP.il2cpp_field_static_set_value(ItemEquip.NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool inGame
		{
			get
			{
				// Reads the bool straight from the native object's memory at the field's offset;
				// because this is a value field, the setter needs no write barrier.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGame)) = value;
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endpoint;

		private static readonly IntPtr NativeFieldInfoPtr_inGame;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Payload : Backend.GameEventRequest
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843099, XrefRangeEnd = 843117, MetadataInitTokenRva = 41932944L, MetadataInitFlagRva = 52843613L)]
			public unsafe Payload(GameEvent.GameEventData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr))
			{
				// Passes arguments the same way as OnGameEvent: the native constructor receives
				// the unboxed data after the chained constructor has allocated the object.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Payload()
			{
				// Payload is resolved as a nested type of ItemEquip, so it depends on ItemEquip's
				// class pointer being set.
				Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemEquip>.NativeClassPtr, "Payload");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr);
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr, "Position");
				NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr, "Item");
				NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr, "LobbyID");
				NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemEquip.Payload>.NativeClassPtr, 100691759);
			}

			public Payload(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Backend.Position Position
			{
				get
				{
					// Reads the raw reference stored at the field's offset inside the native
					// object.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_Position));
					// A zero pointer means the native field is null, and the getter returns null
					// rather than a wrapper around nothing.
					if (fieldValue == IntPtr.Zero)
					{
						return null;
					}
					// A new wrapper is created on each read, so two reads give distinct managed
					// objects for the same native object.
					return new Backend.Position(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the collector tracks the new
					// reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Backend.Item Item
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_Item));
					if (fieldValue == IntPtr.Zero)
					{
						return null;
					}
					return new Backend.Item(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-backed store as Position.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string LobbyID
			{
				get
				{
					// Converts the native string at the field offset into a managed string on each
					// read.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_LobbyID)));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes a newly converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(ItemEquip.Payload.NativeFieldInfoPtr_LobbyID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_Item;

			private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0;
		}
	}
}
