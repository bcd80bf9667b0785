/*
 * Wraps a native IL2CPP class from Modules-ASM.dll and sends its event handling and field access
 * through the IL2CPP runtime. The static constructor resolves the class, the endpoint field and
 * two methods by token, and every member afterwards depends on those cached handles. OnGameEvent
 * forwards a GameEventData to the native handler. The nested Payload keeps Position, LobbyID and
 * Level in native memory and exposes them as managed properties that convert on each access.
 */
using System;
using GameEvent;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace FenbeBex.EventHandlers
{
	public class MapHide : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843136, XrefRangeEnd = 843167, MetadataInitTokenRva = 41223984L, MetadataInitFlagRva = 52843614L)]
		public virtual unsafe void OnGameEvent(GameEventData data)
		{
			// Called only for its null check, so a wrapper without a native object throws before
			// any argument is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot is enough for the single data parameter, which is passed as the
			// address of its unboxed value.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			IntPtr exception = IntPtr.Zero;
			// A native exception lands in exception instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a non-zero native exception into a managed throw; on success nothing happens.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates the native object through the chained constructor, then runs its native
		/// parameterless constructor; the IntPtr overload below skips both steps.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MapHide() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHide>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static MapHide()
		{
			// Every handle below is looked up against this class pointer, so it has to be resolved
			// first.
			Il2CppClassPointerStore<MapHide>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FenbeBex.EventHandlers", "MapHide");
			// Makes sure native static initialization has run before endpoint is accessed.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHide>.NativeClassPtr);
			NativeFieldInfoPtr_endpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHide>.NativeClassPtr, "endpoint");
			// Both methods are found by metadata token, not by name.
			NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHide>.NativeClassPtr, 100685592);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHide>.NativeClassPtr, 100685593);
		}

		/// <summary>
		/// Adopts an already existing native object as is.
		/// </summary>
		public MapHide(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static string endpoint
		{
			get
			{
				IntPtr fieldValue;
				// The static field's string reference is written into fieldValue before it is
				// converted.
				IL2CPP.il2cpp_field_static_get_value(MapHide.NativeFieldInfoPtr_endpoint, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// Converts the managed string to a native one and stores its pointer in the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(MapHide.NativeFieldInfoPtr_endpoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor and read by every call on the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endpoint;

		private static readonly IntPtr NativeMethodInfoPtr_OnGameEvent_Public_Virtual_Final_New_Void_GameEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public class Payload : Backend.GameEventRequest
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 843118, XrefRangeEnd = 843136, MetadataInitTokenRva = 41933148L, MetadataInitFlagRva = 52843615L)]
			public unsafe Payload(GameEvent.GameEventData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr))
			{
				// The native constructor gets the unboxed data only after the chained constructor
				// has created the object.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static Payload()
			{
				// Found as a nested type under MapHide, so MapHide's class pointer has to be
				// available.
				Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHide>.NativeClassPtr, "Payload");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr);
				NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr, "Position");
				NativeFieldInfoPtr_LobbyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr, "LobbyID");
				NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr, "Level");
				NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHide.Payload>.NativeClassPtr, 100691760);
			}

			public Payload(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe Backend.Position Position
			{
				get
				{
					// Reads the reference at the field's offset within the native object.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_Position));
					// A null native reference comes back as null, never as an empty wrapper.
					if (fieldValue == IntPtr.Zero)
					{
						return null;
					}
					// Each read builds a fresh wrapper around the same native object.
					return new Backend.Position(fieldValue);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the garbage collector aware of the stored reference;
					// passing null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_Position)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe string LobbyID
			{
				get
				{
					// Converts the native string into a managed string on every access.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_LobbyID)));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The new native string is stored through the write barrier, like the
					// reference fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_LobbyID)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe string Level
			{
				get
				{
					// Like LobbyID, this reads the native string reference at its offset and
					// converts it.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_Level)));
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the converted native string through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(MapHide.Payload.NativeFieldInfoPtr_Level)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// These field handles and the constructor handle are resolved once in the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_Position;

			private static readonly IntPtr NativeFieldInfoPtr_LobbyID;

			private static readonly IntPtr NativeFieldInfoPtr_Level;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameEventData_0;
		}
	}
}
