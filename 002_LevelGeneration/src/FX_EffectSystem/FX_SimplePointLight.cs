/*
 * Wraps a native point-light component so managed code can read and set its tuning values and
 * trigger its Unity callbacks. The static constructor caches the native class and the infos of its
 * fields and methods. Range, Color, Intensity, Physical, AnimationType, m_light and
 * m_animationOffset read or write memory at each field's native offset. Light, OnEnable,
 * OnDisable, LateUpdate and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. Field writes land on the native object straight away, with no native code
 * run in between.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace FX_EffectSystem
{
	public class FX_SimplePointLight : MonoBehaviour
	{
		public unsafe EffectLight Light
		{
			// Calls the native getter rather than reading m_light, so whatever the native accessor
			// does is run. A zero result maps to null; otherwise a new EffectLight wrapper is
			// built around the returned pointer.
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 15910, RefRangeEnd = 15916, XrefRangeStart = 15910, XrefRangeEnd = 15916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Resolving the pointer up front makes a wrapper without a native object fail
				// here, before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_SimplePointLight.NativeMethodInfoPtr_get_Light_Public_get_EffectLight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				// A native exception comes back through the out pointer and is rethrown as a
				// managed exception here, so result is looked at only after this returns.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				EffectLight effectLight;
				if (result == IntPtr.Zero)
				{
					effectLight = null;
				}
				else
				{
					effectLight = new EffectLight(result);
				}
				return effectLight;
			}
		}

		/// <summary>
		/// Forwards to the native OnEnable. The args pointer is null because no arguments are
		/// passed.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781933, XrefRangeEnd = 781943, MetadataInitTokenRva = 41962276L, MetadataInitFlagRva = 52854157L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_SimplePointLight.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Uses the same forwarding pattern as OnEnable, against the cached OnDisable method info.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781943, XrefRangeEnd = 781948, MetadataInitTokenRva = 41962224L, MetadataInitFlagRva = 52854158L)]
		public unsafe void OnDisable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_SimplePointLight.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards to the native LateUpdate. Nothing is returned; only a native exception can come
		/// back to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781952, XrefRangeEnd = 781960, MetadataInitTokenRva = 41962192L, MetadataInitFlagRva = 52854160L)]
		public unsafe void LateUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_SimplePointLight.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The chained constructor allocates an uninitialised native object and wraps it, and the
		/// body then runs the native constructor on that pointer. The order matters because the
		/// invoke needs an instance to run on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781960, XrefRangeEnd = 781962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FX_SimplePointLight()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FX_SimplePointLight.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static FX_SimplePointLight()
		{
			// The class is found by assembly, namespace and name, and il2cpp_runtime_class_init
			// runs the native static setup before any field or method lookup.
			Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "FX_EffectSystem", "FX_SimplePointLight");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr);
			// Each field is looked up by its exact name string, and the properties compute their
			// addresses from these infos, so a string that does not match the native field breaks
			// that property.
			FX_SimplePointLight.NativeFieldInfoPtr_Range = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "Range");
			FX_SimplePointLight.NativeFieldInfoPtr_Color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "Color");
			FX_SimplePointLight.NativeFieldInfoPtr_Intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "Intensity");
			FX_SimplePointLight.NativeFieldInfoPtr_Physical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "Physical");
			FX_SimplePointLight.NativeFieldInfoPtr_AnimationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "AnimationType");
			FX_SimplePointLight.NativeFieldInfoPtr_m_light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "m_light");
			FX_SimplePointLight.NativeFieldInfoPtr_m_animationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, "m_animationOffset");
			// Methods are found by metadata token instead of by name, so each token must belong to
			// the native method whose wrapper uses the matching pointer.
			FX_SimplePointLight.NativeMethodInfoPtr_get_Light_Public_get_EffectLight_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681020);
			FX_SimplePointLight.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681021);
			FX_SimplePointLight.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681022);
			FX_SimplePointLight.NativeMethodInfoPtr_Smoothstep_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681023);
			FX_SimplePointLight.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681024);
			FX_SimplePointLight.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FX_SimplePointLight>.NativeClassPtr, 100681025);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running a constructor.
		/// </summary>
		public FX_SimplePointLight(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float Range
		{
			get
			{
				// Address is the object pointer plus the field offset. With the object at 0x2000
				// and an offset of 0x20, the float is read from 0x2020.
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Range)));
				// Reads four bytes straight from native memory as a float. No method is invoked,
				// so no native exception path applies.
				return *(float*)(void*)fieldAddress;
			}
			// Writes in place with no write barrier, which is enough for a value that holds no
			// references.
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Range))) = value;
			}
		}

		public unsafe Color Color
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Color)));
				// Color is a struct, so the getter returns a copy of the four floats. Changing the
				// returned value does not change the light; assign a whole Color through the
				// setter instead.
				return *(Color*)(void*)fieldAddress;
			}
			set
			{
				*(Color*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Color))) = value;
			}
		}

		public unsafe float Intensity
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Intensity)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Intensity))) = value;
			}
		}

		public unsafe float Physical
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Physical)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_Physical))) = value;
			}
		}

		public unsafe FX_SimplePointLight.eAnimationType AnimationType
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_AnimationType)));
				// The enum is read straight from native memory, so its underlying int size and
				// member order must match the native declaration.
				return *(FX_SimplePointLight.eAnimationType*)(void*)fieldAddress;
			}
			set
			{
				*(FX_SimplePointLight.eAnimationType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_AnimationType))) = value;
			}
		}

		public unsafe EffectLight m_light
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_m_light)));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				EffectLight effectLight;
				// A zero field means no light is assigned, and the getter returns null rather than
				// wrapping a zero pointer.
				if (fieldValue == IntPtr.Zero)
				{
					effectLight = null;
				}
				else
				{
					effectLight = new EffectLight(fieldValue);
				}
				return effectLight;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier because m_light is a reference. A
				// null value stores a zero pointer, which the getter maps back to null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_m_light))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float m_animationOffset
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_m_animationOffset)));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(FX_SimplePointLight.NativeFieldInfoPtr_m_animationOffset))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Range;

		private static readonly IntPtr NativeFieldInfoPtr_Color;

		private static readonly IntPtr NativeFieldInfoPtr_Intensity;

		private static readonly IntPtr NativeFieldInfoPtr_Physical;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationType;

		private static readonly IntPtr NativeFieldInfoPtr_m_light;

		private static readonly IntPtr NativeFieldInfoPtr_m_animationOffset;

		private static readonly IntPtr NativeMethodInfoPtr_get_Light_Public_get_EffectLight_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Smoothstep_Private_Single_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Serializable]
		public enum eAnimationType
		{
			/// <summary>
			/// Members take 0, 1 and 2 in order. Because AnimationType is read as raw memory,
			/// reordering them would change what a stored number means.
			/// </summary>
			None,
			Pulse,
			DoubleBlink
		}
	}
}
