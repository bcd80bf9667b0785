/*
 * Wraps a native level-generation job that holds a layer, a zone and a HashRandom value. The
 * (layer, zone) constructor allocates a fresh native object of this class and then runs the native
 * constructor on it with both arguments. Build afterwards forwards to the native virtual method.
 * The properties reach the native fields through offsets that the runtime reports, and the static
 * constructor fills in every handle that the properties and methods use.
 */
using SNetwork;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LevelGeneration
{
	public class LG_Distribute_DumbwaitersPerZone : LG_FactoryJob
	{
		public unsafe LG_Layer m_layer
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_layer)));
				// A zero pointer reads as null, and any other value is wrapped as a layer.
				return (fieldValue != IntPtr.Zero) ? new LG_Layer(fieldValue) : null;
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
				// The layer is stored through the write barrier, with null written as a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_layer))), valuePointer);
			}
		}

		public unsafe LG_Zone m_zone
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_zone)));
				return (fieldValue != IntPtr.Zero) ? new LG_Zone(fieldValue) : null;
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_zone))), valuePointer);
			}
		}

		public unsafe HashRandom m_rnd
		{
			get
			{
				// This field holds the HashRandom struct inline, so the code takes the address of
				// the field itself instead of reading a pointer stored in it.
				IntPtr fieldAddress = (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_rnd)));
				// The struct at that address is boxed with HashRandom's class and then wrapped,
				// and because there is no setter the field can't be assigned through this
				// property.
				return new HashRandom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// The this(...) call first allocates a native object of this class and wraps it, and the
		/// constructor body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 863148, RefRangeEnd = 863150, XrefRangeStart = 863136, XrefRangeEnd = 863148, MetadataInitTokenRva = 41959196L, MetadataInitFlagRva = 52759042L)]
		public unsafe LG_Distribute_DumbwaitersPerZone(LG_Layer layer, LG_Zone zone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr))
		{
			// Arguments go into a stack array in parameter order, layer first and zone second, and
			// a null argument becomes a zero pointer.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(layer);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
			IntPtr exception;
			// The constructor is called directly through its handle rather than looked up
			// virtually.
			IL2CPP.il2cpp_runtime_invoke(LG_Distribute_DumbwaitersPerZone.NativeMethodInfoPtr__ctor_Public_Void_LG_Layer_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// If the native constructor throws, the exception surfaces here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 863150, XrefRangeEnd = 863194, MetadataInitTokenRva = 41959168L, MetadataInitFlagRva = 52759043L)]
		public unsafe override bool Build()
		{
			IntPtr exception;
			// Uses virtual lookup on the runtime class and passes no arguments, and the bool
			// result is unboxed on the next lines.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_Distribute_DumbwaitersPerZone.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static LG_Distribute_DumbwaitersPerZone()
		{
			Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_Distribute_DumbwaitersPerZone");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr);
			LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr, "m_layer");
			LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr, "m_zone");
			LG_Distribute_DumbwaitersPerZone.NativeFieldInfoPtr_m_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr, "m_rnd");
			// This is the constructor handle that the (layer, zone) constructor invokes.
			LG_Distribute_DumbwaitersPerZone.NativeMethodInfoPtr__ctor_Public_Void_LG_Layer_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr, 100687464);
			LG_Distribute_DumbwaitersPerZone.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_Distribute_DumbwaitersPerZone>.NativeClassPtr, 100687465);
		}

		/// <summary>
		/// Called by the this(...) chain above, and also used to wrap native objects that already
		/// exist.
		/// </summary>
		public LG_Distribute_DumbwaitersPerZone(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_layer;

		private static readonly IntPtr NativeFieldInfoPtr_m_zone;

		private static readonly IntPtr NativeFieldInfoPtr_m_rnd;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Layer_LG_Zone_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}
