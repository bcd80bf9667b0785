/*
 * Wraps a native IL2CPP object of class Player.PlayerBotActionHurt from Modules-ASM.dll, along
 * with its nested Descriptor, so that managed code can create it, call its methods and read or
 * write its fields. The static constructors look up the native class, field and method handles
 * once, and every later member uses them. Method wrappers pass arguments as pointers through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. Field properties read
 * and write straight into the native object's memory at each field's offset. The object's state
 * therefore lives only on the native side.
 */
using System;
using Player;
using SNetwork;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;

namespace Player
{
	/// <summary>
	/// The managed instance holds only a pointer to the native object, so two wrappers over the
	/// same pointer share all state.
	/// </summary>
	public class PlayerBotActionHurt : PlayerBotActionBase
	{
		/// <summary>
		/// Runs in two steps: the chained this(IntPtr) call allocates an empty native object and
		/// stores its pointer, then the native constructor runs on it with desc as its only
		/// argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 791075, RefRangeEnd = 791076, XrefRangeStart = 791057, XrefRangeEnd = 791075, MetadataInitTokenRva = 42008136L, MetadataInitFlagRva = 52857041L)]
		public unsafe PlayerBotActionHurt(PlayerBotActionHurt.Descriptor desc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr))
		{
			IntPtr exception;
			// A one-slot argument block on the stack that holds desc's native pointer, in the
			// layout il2cpp_runtime_invoke expects.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHurt.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native exceptions come back through the out parameter instead of being thrown, so
			// each call checks it and raises a managed exception when it is set.
			bool hasException = exception != IntPtr.Zero;
			if (hasException)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Finds the method through il2cpp_object_get_virtual_method on the actual native object,
		/// so a native override of Update is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791076, XrefRangeEnd = 791084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHurt.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			bool hasException = exception != IntPtr.Zero;
			if (hasException)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			// The invoke result is a boxed native bool; unboxing gives a pointer to the value,
			// which is read here.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}

		/// <summary>
		/// Calls the native method directly by its handle, with no virtual lookup, no arguments and
		/// no return value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791084, XrefRangeEnd = 791088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateFreefall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHurt.NativeMethodInfoPtr_UpdateFreefall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			bool hasException = exception != IntPtr.Zero;
			if (hasException)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same direct, argument-free call pattern as UpdateFreefall.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791088, XrefRangeEnd = 791100, MetadataInitTokenRva = 42008100L, MetadataInitFlagRva = 52857042L)]
		public unsafe void DetermineFreefall()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHurt.NativeMethodInfoPtr_DetermineFreefall_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			bool hasException = exception != IntPtr.Zero;
			if (hasException)
			{
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// C# runs this before the type is first used, so every handle below is set before any
		/// wrapper reads it. Fields are found by name and methods by metadata token, all relative
		/// to the class pointer resolved first.
		/// </summary>
		static PlayerBotActionHurt()
		{
			Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionHurt");
			// Initializes the native class, including its static data, before any handle is used
			// against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr);
			PlayerBotActionHurt.NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "m_desc");
			PlayerBotActionHurt.NativeFieldInfoPtr_m_groundHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "m_groundHeight");
			PlayerBotActionHurt.NativeFieldInfoPtr_m_verticalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "m_verticalVelocity");
			PlayerBotActionHurt.NativeFieldInfoPtr_m_freefall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "m_freefall");
			PlayerBotActionHurt.NativeFieldInfoPtr_m_stateSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "m_stateSet");
			PlayerBotActionHurt.NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, 100681675);
			PlayerBotActionHurt.NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, 100681676);
			PlayerBotActionHurt.NativeMethodInfoPtr_UpdateFreefall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, 100681677);
			PlayerBotActionHurt.NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, 100681678);
			PlayerBotActionHurt.NativeMethodInfoPtr_DetermineFreefall_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, 100681679);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the constructors above and the
		/// m_desc getter build wrappers through it.
		/// </summary>
		public PlayerBotActionHurt(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds a reference to a native Descriptor object stored at the field's offset.
		/// </summary>
		public unsafe PlayerBotActionHurt.Descriptor m_desc
		{
			get
			{
				byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_desc);
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two
				// reads give different managed objects over the same native Descriptor.
				return (fieldValue == IntPtr.Zero) ? null : new PlayerBotActionHurt.Descriptor(fieldValue);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier because the field holds an object reference;
				// a plain pointer store would skip the collector's bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields are read and written directly at the field offset, with no barrier because
		/// they hold no references. The offset is fetched again on every access.
		/// </summary>
		public unsafe float m_groundHeight
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_groundHeight));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_groundHeight)) = value;
			}
		}

		public unsafe float m_verticalVelocity
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_verticalVelocity));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_verticalVelocity)) = value;
			}
		}

		/// <summary>
		/// Read and written as a single-byte C# bool at the native offset.
		/// </summary>
		public unsafe bool m_freefall
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_freefall));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_freefall)) = value;
			}
		}

		public unsafe bool m_stateSet
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_stateSet));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PlayerBotActionHurt.NativeFieldInfoPtr_m_stateSet)) = value;
			}
		}

		/// <summary>
		/// Handles are resolved by the static constructor and never reassigned; they are used only
		/// to look up offsets or to invoke methods.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_desc;

		private static readonly IntPtr NativeFieldInfoPtr_m_groundHeight;

		private static readonly IntPtr NativeFieldInfoPtr_m_verticalVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_m_freefall;

		private static readonly IntPtr NativeFieldInfoPtr_m_stateSet;

		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateFreefall_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWarped_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineFreefall_Private_Void_0;

		/// <summary>
		/// Wrapper for the nested native Descriptor type, which is built from a PlayerAIBot and
		/// produces actions through CreateAction.
		/// </summary>
		public class Descriptor : PlayerBotActionBase.Descriptor
		{
			/// <summary>
			/// Allocates the native Descriptor first through the pointer constructor, then runs the
			/// native constructor with bot's pointer as its one argument.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 791052, RefRangeEnd = 791053, XrefRangeStart = 791045, XrefRangeEnd = 791052, MetadataInitTokenRva = 41970188L, MetadataInitFlagRva = 52857043L)]
			public unsafe Descriptor(PlayerAIBot bot) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerBotActionHurt.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				bool hasException = exception != IntPtr.Zero;
				if (hasException)
				{
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
			}

			/// <summary>
			/// Dispatches virtually on the native object. The result is wrapped as
			/// PlayerBotActionBase, not PlayerBotActionHurt, so a caller who needs the
			/// hurt-specific fields must rewrap the pointer with PlayerBotActionHurt(IntPtr). A
			/// zero result gives null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 791053, XrefRangeEnd = 791057, MetadataInitTokenRva = 41966700L, MetadataInitFlagRva = 52857044L)]
			public unsafe override PlayerBotActionBase CreateAction()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerBotActionHurt.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				bool hasException = exception != IntPtr.Zero;
				if (hasException)
				{
					Il2CppException.RaiseExceptionIfNecessary(exception);
				}
				return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
			}

			static Descriptor()
			{
				// Resolved as a nested type through the outer class pointer rather than by
				// namespace and name.
				Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionHurt>.NativeClassPtr, "Descriptor");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr);
				PlayerBotActionHurt.Descriptor.NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr, "s_RequiredLayers");
				PlayerBotActionHurt.Descriptor.NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr, 100691227);
				PlayerBotActionHurt.Descriptor.NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionHurt.Descriptor>.NativeClassPtr, 100691228);
			}

			public Descriptor(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Copies the native static value into a local and returns that copy, so changing the
			/// returned value has no effect on the native field. There is no setter.
			/// </summary>
			public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
			{
				get
				{
					PlayerBotActionBase.AccessLayers accessLayers;
					// il2cpp_field_static_get_value writes the field's bytes into the address of
					// the local.
					IL2CPP.il2cpp_field_static_get_value(PlayerBotActionHurt.Descriptor.NativeFieldInfoPtr_s_RequiredLayers, (void*)(&accessLayers));
					return accessLayers;
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

			private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;
		}
	}
}
