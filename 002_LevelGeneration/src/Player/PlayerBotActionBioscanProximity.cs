/*
 * Wraps a native IL2CPP bot action object and its nested descriptor so managed code can create,
 * update, stop and configure them through the Il2CppInterop runtime. The static constructors
 * resolve the native class, field and method handles once. Every member then either invokes a
 * native method by handle with il2cpp_runtime_invoke or reads and writes a field at its native
 * offset. A descriptor is built for a PlayerAIBot and holds a radius, a radius multiplier and a
 * bioscan reference. The action constructor takes such a descriptor, and the descriptor can also
 * produce an action through CreateAction.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Player;

public class PlayerBotActionBioscanProximity : PlayerBotActionBase
{
	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor.
	/// It then runs the native constructor on that object with the descriptor as its one argument.
	/// The argument buffer is stack memory that lives only for the duration of the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789292, XrefRangeEnd = 789298, MetadataInitTokenRva = 42005056L, MetadataInitFlagRva = 52848930L)]
	public unsafe PlayerBotActionBioscanProximity(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception caught by the invoke is raised here on the managed side, so a failed
		// native constructor ends this constructor with an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks the method up through il2cpp_object_get_virtual_method, so the override of the
	/// object's actual native class runs. No arguments are passed, so args stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789298, XrefRangeEnd = 789303, MetadataInitTokenRva = 42005024L, MetadataInitFlagRva = 52848931L)]
	public override unsafe bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox yields a pointer to the value inside the returned boxed object,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Dispatches virtually, like Update. The result pointer is never read because the native
	/// method returns void.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Update and Stop, this calls the resolved method handle directly without virtual
	/// lookup. It then unboxes the boolean result the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789303, XrefRangeEnd = 789308, MetadataInitTokenRva = 42005024L, MetadataInitFlagRva = 52848931L)]
	public unsafe bool VerifyScanner()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the native class by assembly,
	/// namespace and class name and initialises it in the runtime. It then resolves the field by
	/// name and each method by its metadata token. Every member below reads the handles stored
	/// here.
	/// </summary>
	static PlayerBotActionBioscanProximity()
	{
		Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionBioscanProximity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr);
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, "m_desc");
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, 100681527);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, 100681528);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, 100681529);
		NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, 100681530);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating or constructing anything. The
	/// allocating constructor chains to it, and getters that return this type can use it for
	/// pointers read back from native memory.
	/// </summary>
	public PlayerBotActionBioscanProximity(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native m_desc field, used only to look up its byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyScanner_Private_Boolean_0;

	/// <summary>
	/// Exposes the native m_desc field directly, without going through any native accessor method.
	/// </summary>
	public unsafe PlayerBotActionBioscanProximity.Descriptor m_desc
	{
		get
		{
			// The field address is the object's native pointer plus the field's offset. For
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			PlayerBotActionBioscanProximity.Descriptor descriptor;
			// A zero pointer maps to null. Otherwise each read creates a new wrapper, so two reads
			// return distinct managed objects over the same native descriptor.
			if (fieldValue == IntPtr.Zero)
			{
				descriptor = null;
			}
			else
			{
				descriptor = new PlayerBotActionBioscanProximity.Descriptor(fieldValue);
			}
			return descriptor;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Configuration for the action, built per bot. Its backing fields are reachable directly
	/// through the raw properties at the end of the class. Bioscan, Radius and RadiusMultiplier
	/// instead call native accessor methods, so reading m_radius and reading Radius follow
	/// different code paths.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Handles of the three native fields, used only to look up their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_radius;

		private static readonly IntPtr NativeFieldInfoPtr_m_radiusMul;

		private static readonly IntPtr NativeFieldInfoPtr_m_bioscan;

		/// <summary>
		/// Accessor and method handles resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Radius_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RadiusMultiplier_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		public unsafe ChainedPuzzles.CP_Bioscan_Core Bioscan
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				// Calls the native getter without virtual lookup. A zero result becomes null, and
				// anything else becomes a new CP_Bioscan_Core wrapper.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				ChainedPuzzles.CP_Bioscan_Core cp_Bioscan_Core;
				if (result == IntPtr.Zero)
				{
					cp_Bioscan_Core = null;
				}
				else
				{
					cp_Bioscan_Core = new ChainedPuzzles.CP_Bioscan_Core(result);
				}
				return cp_Bioscan_Core;
			}
			// Passes the native pointer of value as the single argument to the native setter.
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 789275, RefRangeEnd = 789276, XrefRangeStart = 789259, XrefRangeEnd = 789275, MetadataInitTokenRva = 41970384L, MetadataInitFlagRva = 52848932L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Read-only here: the value comes from the native getter and is unboxed from the returned
		/// object as a float.
		/// </summary>
		public unsafe float Radius
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Radius_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same pattern as Radius, and this wrapper offers no setter.
		/// </summary>
		public unsafe float RadiusMultiplier
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates the native descriptor and runs its native constructor with the bot as the one
		/// argument, just as the action constructor does with its descriptor.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 789282, RefRangeEnd = 789283, XrefRangeStart = 789277, XrefRangeEnd = 789282, MetadataInitTokenRva = 41970068L, MetadataInitFlagRva = 52848933L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses virtual lookup, so the native override of CreateAction for the object's actual
		/// class runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 789283, XrefRangeEnd = 789292, MetadataInitTokenRva = 41966524L, MetadataInitFlagRva = 52848934L)]
		public override unsafe PlayerBotActionBase CreateAction()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			PlayerBotActionBase playerBotActionBase;
			if (result == IntPtr.Zero)
			{
				playerBotActionBase = null;
			}
			else
			{
				// The wrapper is always typed as PlayerBotActionBase, whatever the native object's
				// actual class. Code that needs PlayerBotActionBioscanProximity members must
				// convert it explicitly.
				playerBotActionBase = new PlayerBotActionBase(result);
			}
			return playerBotActionBase;
		}

		/// <summary>
		/// Resolves the nested class under the outer class's pointer, so it relies on that pointer
		/// already being set. It then initialises the class and resolves three field handles and
		/// seven method handles.
		/// </summary>
		static Descriptor()
		{
			Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionBioscanProximity>.NativeClassPtr, "Descriptor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_m_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, "m_radius");
			NativeFieldInfoPtr_m_radiusMul = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, "m_radiusMul");
			NativeFieldInfoPtr_m_bioscan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, "m_bioscan");
			NativeMethodInfoPtr_get_Bioscan_Public_get_CP_Bioscan_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691168);
			NativeMethodInfoPtr_set_Bioscan_Public_set_Void_CP_Bioscan_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691169);
			NativeMethodInfoPtr_get_Radius_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691170);
			NativeMethodInfoPtr_get_RadiusMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691171);
			NativeMethodInfoPtr_set_RadiusMultiplier_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691172);
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691173);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionBioscanProximity.Descriptor>.NativeClassPtr, 100691174);
		}

		/// <summary>
		/// Wraps an existing native descriptor without constructing it. The allocating constructor
		/// chains to it, and the m_desc getter uses it.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native float directly at its offset. A plain store is enough
		/// because a float holds no reference the collector must track.
		/// </summary>
		public unsafe float m_radius
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radius)) = value;
			}
		}

		/// <summary>
		/// Gives the multiplier field the same raw access as m_radius.
		/// </summary>
		public unsafe float m_radiusMul
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusMul));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_radiusMul)) = value;
			}
		}

		/// <summary>
		/// Gives raw access to the bioscan reference field. Reads wrap a non-zero pointer in a new
		/// CP_Bioscan_Core each time, and writes go through the write barrier, as m_desc does.
		/// </summary>
		public unsafe ChainedPuzzles.CP_Bioscan_Core m_bioscan
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bioscan));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				ChainedPuzzles.CP_Bioscan_Core cp_Bioscan_Core;
				if (fieldValue == IntPtr.Zero)
				{
					cp_Bioscan_Core = null;
				}
				else
				{
					cp_Bioscan_Core = new ChainedPuzzles.CP_Bioscan_Core(fieldValue);
				}
				return cp_Bioscan_Core;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bioscan)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
