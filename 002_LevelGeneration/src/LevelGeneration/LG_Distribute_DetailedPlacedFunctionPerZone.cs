/*
 * Exposes a native level-generation job object to managed code. Each property reads or writes one
 * of the object's fields at an offset that the runtime reports. Build forwards to the native
 * virtual method and unboxes its bool result. The static constructor has to run before any member
 * is used, because it resolves the class pointer, initialises the class and fills the static field
 * and method handles that every member relies on. Instances only wrap an existing native object,
 * through the pointer constructor.
 */
using System;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LevelGeneration
{
	/// <summary>
	/// Holds a zone, a list of placement data, a function value and a distribution-queue value as
	/// native fields, and does no work of its own beyond field access and forwarding Build.
	/// </summary>
	public class LG_Distribute_DetailedPlacedFunctionPerZone : LG_FactoryJob
	{
		public unsafe LG_Zone m_zone
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for m_zone, and the value stored there is itself a pointer to the zone object.
				IntPtr fieldValue = *(IntPtr*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_zone)));
				// A zero pointer maps to null, so an unset zone reads as null rather than as a
				// wrapper around address zero.
				return (fieldValue != IntPtr.Zero) ? new LG_Zone(fieldValue) : null;
			}
			set
			{
				IntPtr valuePointer;
				// Null is stored as a zero pointer, which is the same value the getter turns back
				// into null.
				if (value == null)
				{
					valuePointer = IntPtr.Zero;
				}
				else
				{
					valuePointer = value.Pointer;
				}
				// Reference fields are written through the runtime's write barrier rather than by
				// a raw store, so that the garbage collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_zone))), valuePointer);
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<FunctionPlacementData> m_placementData
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_placementData)));
				// Follows the same pattern as m_zone: zero gives null, and any other value is
				// wrapped as a list over the native list.
				return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<FunctionPlacementData>(fieldValue) : null;
			}
			set
			{
				IntPtr valuePointer;
				if (value == null)
				{
					valuePointer = IntPtr.Zero;
				}
				else
				{
					valuePointer = value.Pointer;
				}
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_placementData))), valuePointer);
			}
		}

		public unsafe ExpeditionFunction m_func
		{
			get
			{
				// The function value is read straight from the field's bytes, so there is no null
				// case.
				return *(ExpeditionFunction*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_func)));
			}
			// Value-type fields are stored directly, without the write barrier that the reference
			// fields above need.
			set
			{
				*(ExpeditionFunction*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_func))) = value;
			}
		}

		public unsafe eDistributionQueue m_distQueue
		{
			get
			{
				return *(eDistributionQueue*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_distQueue)));
			}
			set
			{
				*(eDistributionQueue*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_distQueue))) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863065, XrefRangeEnd = 863136, MetadataInitTokenRva = 41959148L, MetadataInitFlagRva = 52759041L)]
		public unsafe override bool Build()
		{
			IntPtr exception;
			// The method is looked up virtually on this object's runtime class, so a native
			// override is what gets invoked, and no arguments are passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_Distribute_DetailedPlacedFunctionPerZone.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A native exception is rethrown here as a managed one, before the result pointer is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool, and unboxing gives the address of its value,
			// which is read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static LG_Distribute_DetailedPlacedFunctionPerZone()
		{
			// Looks the class up by assembly, namespace and name, and every later handle is
			// resolved against this pointer.
			Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_Distribute_DetailedPlacedFunctionPerZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr);
			// Field handles are resolved by name, and the properties query their offsets on each
			// access rather than caching them.
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, "m_zone");
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_placementData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, "m_placementData");
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, "m_func");
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeFieldInfoPtr_m_distQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, "m_distQueue");
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_List_1_FunctionPlacementData_ExpeditionFunction_eDistributionQueue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, 100687462);
			// Methods are resolved by metadata token rather than by name.
			LG_Distribute_DetailedPlacedFunctionPerZone.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Distribute_DetailedPlacedFunctionPerZone>.NativeClassPtr, 100687463);
		}

		/// <summary>
		/// Wraps an already existing native object, and no native constructor runs.
		/// </summary>
		public LG_Distribute_DetailedPlacedFunctionPerZone(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_zone;

		private static readonly IntPtr NativeFieldInfoPtr_m_placementData;

		private static readonly IntPtr NativeFieldInfoPtr_m_func;

		private static readonly IntPtr NativeFieldInfoPtr_m_distQueue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_List_1_FunctionPlacementData_ExpeditionFunction_eDistributionQueue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}
