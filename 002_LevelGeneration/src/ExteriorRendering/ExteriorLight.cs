/*
 * Exposes a native IL2CPP class from Modules-ASM.dll as a managed proxy made of static members.
 * The static constructor finds the native class, runs its initializer and caches field and method
 * handles. Each property and method below uses those handles, either to read or write a native
 * static field or to call a native static method. Value-type fields are copied straight into a
 * local struct. Object fields are wrapped around the returned pointer, and a zero pointer becomes
 * null. Calls go through il2cpp_runtime_invoke with no instance and no arguments, and native
 * exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.Rendering;
using CullingSystem;
using UnityEngine;
using LevelGeneration;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace ExteriorRendering
{
	/// <summary>
	/// Abstract, so it is never built directly. Apart from the pointer constructor every member is
	/// static, and all state lives in the native class's static fields.
	/// </summary>
	public abstract class ExteriorLight : Il2CppSystem.Object
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 783725, RefRangeEnd = 783726, XrefRangeStart = 783680, XrefRangeEnd = 783725, MetadataInitTokenRva = 41950748L, MetadataInitFlagRva = 52842210L)]
		public unsafe static void EnsureInitialized()
		{
			// Starts at zero; il2cpp_runtime_invoke writes a native exception object pointer here
			// only if the call throws.
			IntPtr exc = default(IntPtr);
			// IntPtr.Zero is the instance argument because the target is static, and null is the
			// argument array because it takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(ExteriorLight.NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			// Turns a non-zero exception pointer into a managed exception; without this check a
			// native failure would be silently dropped and execution would continue.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Read-only; the value is computed on the native side by calling its getter method, not by
		/// reading a cached field handle.
		/// </summary>
		public unsafe static bool LightningIsActive
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 783731, RefRangeEnd = 783732, XrefRangeStart = 783726, XrefRangeEnd = 783731, MetadataInitTokenRva = 41950960L, MetadataInitFlagRva = 52842211L)]
			get
			{
				IntPtr exc = default(IntPtr);
				// The returned pointer refers to a boxed native bool, not to the bool itself.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ExteriorLight.NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0, IntPtr.Zero, null, out exc);
				// Raised before unboxing, so a failed call never reaches the dereference of a
				// result that may be zero.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
				// it as bool* reads the value out.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783746, XrefRangeEnd = 783773, MetadataInitTokenRva = 41950808L, MetadataInitFlagRva = 52842213L)]
		public unsafe static void UpdateColor()
		{
			IntPtr exc = default(IntPtr);
			// Same invoke pattern as above; nothing is returned, so only the exception pointer is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(ExteriorLight.NativeMethodInfoPtr_UpdateColor_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 783968, XrefRangeEnd = 783972, MetadataInitTokenRva = 41950828L, MetadataInitFlagRva = 52842215L)]
		public unsafe static void UpdateDisabled()
		{
			IntPtr exc = default(IntPtr);
			// Static and parameterless like the other calls, so the instance is zero and the
			// argument array is null.
			IL2CPP.il2cpp_runtime_invoke(ExteriorLight.NativeMethodInfoPtr_UpdateDisabled_Public_Static_Void_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ExteriorLight()
		{
			// Finds the native class by assembly, namespace and type name, and stores it where
			// Il2CppInterop looks up the native type for ExteriorLight.
			Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ExteriorRendering", "ExteriorLight");
			// Runs the native class initializer before any handle is used, so the static fields
			// read below already hold their initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr);
			// Field handles are resolved by name once here and reused by every property getter and
			// setter; they are readonly, so this constructor is the only place they are set.
			ExteriorLight.NativeFieldInfoPtr_s_shadowmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_shadowmap");
			ExteriorLight.NativeFieldInfoPtr_s_shadowmapTmp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_shadowmapTmp");
			ExteriorLight.NativeFieldInfoPtr_s_vsmMatrix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_vsmMatrix");
			ExteriorLight.NativeFieldInfoPtr_s_vsmParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_vsmParams");
			ExteriorLight.NativeFieldInfoPtr_s_cullables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cullables");
			ExteriorLight.NativeFieldInfoPtr_s_cmd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cmd");
			ExteriorLight.NativeFieldInfoPtr_s_cascadedSplitSpheres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cascadedSplitSpheres");
			ExteriorLight.NativeFieldInfoPtr_s_cascadeMtxs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cascadeMtxs");
			ExteriorLight.NativeFieldInfoPtr_s_cascadeInvNearRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cascadeInvNearRange");
			ExteriorLight.NativeFieldInfoPtr_s_cascadeThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_cascadeThickness");
			ExteriorLight.NativeFieldInfoPtr_LightningDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "LightningDirection");
			ExteriorLight.NativeFieldInfoPtr_LightningColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "LightningColor");
			ExteriorLight.NativeFieldInfoPtr_LightningDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "LightningDuration");
			ExteriorLight.NativeFieldInfoPtr_LightningTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "LightningTime");
			ExteriorLight.NativeFieldInfoPtr_LightningAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "LightningAnimation");
			ExteriorLight.NativeFieldInfoPtr_s_staticShadowCasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_staticShadowCasters");
			ExteriorLight.NativeFieldInfoPtr_s_dynamicShadowCasters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_dynamicShadowCasters");
			ExteriorLight.NativeFieldInfoPtr_s_currentDimension = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, "s_currentDimension");
			// Method handles are resolved by metadata token instead of name, which picks one exact
			// native method even where names could overlap.
			ExteriorLight.NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681128);
			ExteriorLight.NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681129);
			ExteriorLight.NativeMethodInfoPtr_LightningStrike_Public_Static_Void_Vector3_Color_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681130);
			ExteriorLight.NativeMethodInfoPtr_UpdateColor_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681131);
			ExteriorLight.NativeMethodInfoPtr_UpdateShadows_Public_Static_Void_Camera_Single_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681132);
			ExteriorLight.NativeMethodInfoPtr_UpdateDisabled_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExteriorLight>.NativeClassPtr, 100681133);
		}

		/// <summary>
		/// Wraps an existing native object pointer; the base class keeps the pointer, and no native
		/// object is created.
		/// </summary>
		public ExteriorLight(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static RenderTexture s_shadowmap
		{
			get
			{
				IntPtr fieldValue;
				// The field holds an object reference, so the native pointer itself is copied into
				// fieldValue.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_shadowmap, (void*)(&fieldValue));
				// A zero pointer maps to null; otherwise each read creates a new managed wrapper,
				// so two reads of the same field are not the same managed reference.
				return (fieldValue == IntPtr.Zero) ? null : new RenderTexture(fieldValue);
			}
			set
			{
				// Stores the native pointer of value into the static field, so the native side
				// sees exactly the object passed in.
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_shadowmap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static RenderTexture s_shadowmapTmp
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_shadowmapTmp, (void*)(&fieldValue));
				// Same null mapping as s_shadowmap: a zero pointer gives null, and any other
				// pointer gets a fresh wrapper.
				return (fieldValue == IntPtr.Zero) ? null : new RenderTexture(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_shadowmapTmp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// There is no setter, so this field can only be read from the managed side.
		/// </summary>
		public unsafe static Matrix4x4 s_vsmMatrix
		{
			get
			{
				Matrix4x4 result;
				// Matrix4x4 is a value type, so the field's bytes are copied straight into the
				// local; this depends on the managed and native layouts matching.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_vsmMatrix, (void*)(&result));
				return result;
			}
		}

		public unsafe static Vector4 s_vsmParams
		{
			get
			{
				Vector4 result;
				// Copied by value like s_vsmMatrix; changing the returned Vector4 does not touch
				// the native field.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_vsmParams, (void*)(&result));
				return result;
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.List<C_Cullable> s_cullables
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cullables, (void*)(&fieldValue));
				// Wraps the native list pointer; calls on the wrapper act on the native list that
				// this static field refers to.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<C_Cullable>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cullables, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static CommandBuffer s_cmd
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cmd, (void*)(&fieldValue));
				// Zero maps to null, so callers must check for null before recording into the
				// command buffer.
				return (fieldValue == IntPtr.Zero) ? null : new CommandBuffer(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cmd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<Vector4> s_cascadedSplitSpheres
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cascadedSplitSpheres, (void*)(&fieldValue));
				// Il2CppStructArray reads and writes Vector4 elements directly in the native array
				// memory, so element assignments change the shared static data.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<Vector4>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cascadedSplitSpheres, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<Matrix4x4> s_cascadeMtxs
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeMtxs, (void*)(&fieldValue));
				// The array of matrices is wrapped, not copied; its length is whatever the native
				// array was allocated with.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<Matrix4x4>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeMtxs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<float> s_cascadeInvNearRange
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeInvNearRange, (void*)(&fieldValue));
				// Float array wrapper; a zero pointer becomes null, not an empty array.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<float>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeInvNearRange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppStructArray<float> s_cascadeThickness
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeThickness, (void*)(&fieldValue));
				// Read the same way as s_cascadeInvNearRange; the native array is shared, not
				// duplicated.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<float>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_cascadeThickness, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Vector3 LightningDirection
		{
			get
			{
				Vector3 result;
				// The Vector3 is copied by value; there is no setter, so managed code cannot
				// change it through this property.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_LightningDirection, (void*)(&result));
				return result;
			}
		}

		public unsafe static Color LightningColor
		{
			get
			{
				Color result;
				// Color is copied straight from the static field's storage into the local.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_LightningColor, (void*)(&result));
				return result;
			}
		}

		public unsafe static float LightningDuration
		{
			get
			{
				float result;
				// Read-only float copied from native storage; each read takes a fresh snapshot of
				// the current value.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_LightningDuration, (void*)(&result));
				return result;
			}
		}

		public unsafe static float LightningTime
		{
			get
			{
				float result;
				// Read-only like LightningDuration; the value returned is whatever the native side
				// last stored.
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_LightningTime, (void*)(&result));
				return result;
			}
		}

		public unsafe static AnimationCurve LightningAnimation
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_LightningAnimation, (void*)(&fieldValue));
				// The curve is an object reference, so it is wrapped; a zero pointer gives null,
				// not an empty curve.
				return (fieldValue == IntPtr.Zero) ? null : new AnimationCurve(fieldValue);
			}
			set
			{
				// Replaces the native field's reference with the native object that backs value.
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_LightningAnimation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<CommandBuffer> s_staticShadowCasters
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_staticShadowCasters, (void*)(&fieldValue));
				// Il2CppReferenceArray wraps the native array of CommandBuffer references; reading
				// an element wraps that element's pointer.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<CommandBuffer>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_staticShadowCasters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<CommandBuffer> s_dynamicShadowCasters
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_dynamicShadowCasters, (void*)(&fieldValue));
				// Read the same way as s_staticShadowCasters; each read gives a fresh wrapper
				// around the same native array.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<CommandBuffer>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_dynamicShadowCasters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppReferenceArray<Dimension> s_currentDimension
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ExteriorLight.NativeFieldInfoPtr_s_currentDimension, (void*)(&fieldValue));
				// Elements are Dimension objects held by reference, and a zero array pointer gives
				// null.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppReferenceArray<Dimension>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ExteriorLight.NativeFieldInfoPtr_s_currentDimension, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Set once in the static constructor; each matching property passes this handle to
		/// il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_shadowmap;

		private static readonly IntPtr NativeFieldInfoPtr_s_shadowmapTmp;

		private static readonly IntPtr NativeFieldInfoPtr_s_vsmMatrix;

		private static readonly IntPtr NativeFieldInfoPtr_s_vsmParams;

		private static readonly IntPtr NativeFieldInfoPtr_s_cullables;

		private static readonly IntPtr NativeFieldInfoPtr_s_cmd;

		private static readonly IntPtr NativeFieldInfoPtr_s_cascadedSplitSpheres;

		private static readonly IntPtr NativeFieldInfoPtr_s_cascadeMtxs;

		private static readonly IntPtr NativeFieldInfoPtr_s_cascadeInvNearRange;

		private static readonly IntPtr NativeFieldInfoPtr_s_cascadeThickness;

		private static readonly IntPtr NativeFieldInfoPtr_LightningDirection;

		private static readonly IntPtr NativeFieldInfoPtr_LightningColor;

		private static readonly IntPtr NativeFieldInfoPtr_LightningDuration;

		private static readonly IntPtr NativeFieldInfoPtr_LightningTime;

		private static readonly IntPtr NativeFieldInfoPtr_LightningAnimation;

		private static readonly IntPtr NativeFieldInfoPtr_s_staticShadowCasters;

		private static readonly IntPtr NativeFieldInfoPtr_s_dynamicShadowCasters;

		private static readonly IntPtr NativeFieldInfoPtr_s_currentDimension;

		/// <summary>
		/// Method handles are filled by token lookup in the static constructor and passed to
		/// il2cpp_runtime_invoke by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EnsureInitialized_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LightningIsActive_Private_Static_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_LightningStrike_Public_Static_Void_Vector3_Color_AnimationCurve_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateColor_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateShadows_Public_Static_Void_Camera_Single_Single_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDisabled_Public_Static_Void_0;
	}
}
