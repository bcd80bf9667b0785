/*
 * Exposes a native IL2CPP ArtifactDistributionDataBlock object to managed code through a thin
 * wrapper that holds its native pointer. The static constructor resolves the native class, its
 * three float backing fields and its methods once, and every later call uses those cached handles.
 * The weight properties and GetWeights call the native methods through il2cpp_runtime_invoke. The
 * _..._k__BackingField properties instead read and write the float fields in place at their
 * runtime offsets. Any native exception raised during an invoke is rethrown on the managed side
 * before a result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameData
{
	public class ArtifactDistributionDataBlock : GameDataBlockBase<ArtifactDistributionDataBlock>
	{
		/// <summary>
		/// Field handle for the BasicWeight backing field. It is set in the static constructor and
		/// turned into a byte offset on each access to _BasicWeight_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__BasicWeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AdvancedWeight_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpecializedWeight_k__BackingField;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// invoke wrapper passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_BasicWeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BasicWeight_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AdvancedWeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AdvancedWeight_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpecializedWeight_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpecializedWeight_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetWeights_Public_Il2CppStructArray_1_Single_0;

		public unsafe float BasicWeight
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded, so this call serves only as a check on this
				// wrapper before invoking. The same conversion is repeated inline below to supply
				// the real instance argument.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// The getter takes no arguments, so args stays null, and the float comes back as a
				// boxed object pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BasicWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the raw float inside the boxed object, which is
				// dereferenced to copy the value out.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as BasicWeight, but through the AdvancedWeight getter handle.
		/// </summary>
		public unsafe float AdvancedWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvancedWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as BasicWeight, but through the SpecializedWeight getter
		/// handle.
		/// </summary>
		public unsafe float SpecializedWeight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpecializedWeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Allocates a fresh native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on it, since allocation
		/// alone leaves the native constructor logic unrun.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767233, XrefRangeEnd = 767238, MetadataInitTokenRva = 41274692L, MetadataInitFlagRva = 52847836L)]
		public unsafe ArtifactDistributionDataBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is static, so IntPtr.Zero is passed as the instance. The new modifier
		/// hides the base class Setup, so calls made through this type reach this native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767238, XrefRangeEnd = 767243, MetadataInitTokenRva = 41274648L, MetadataInitFlagRva = 52847837L)]
		public unsafe new static void Setup()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the native float array wrapped as Il2CppStructArray&lt;float&gt;, or null when
		/// the native method returns a zero pointer. The length and contents are whatever the
		/// native method builds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 767246, RefRangeEnd = 767247, XrefRangeStart = 767243, XrefRangeEnd = 767246, MetadataInitTokenRva = 41274624L, MetadataInitFlagRva = 52847838L)]
		public unsafe Il2CppStructArray<float> GetWeights()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeights_Public_Il2CppStructArray_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new Il2CppStructArray<float>(result) : null;
		}

		/// <summary>
		/// Runs once before first use of the type. It finds the native class in Modules-ASM.dll,
		/// initializes its static state, then caches field handles by backing-field name and method
		/// handles by token. Every other member depends on these handles, and an exception here
		/// makes the type unusable, since C# rethrows it on every later access.
		/// </summary>
		static ArtifactDistributionDataBlock()
		{
			Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ArtifactDistributionDataBlock");
			// Initializes the native class's static state before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr);
			NativeFieldInfoPtr__BasicWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, "<BasicWeight>k__BackingField");
			NativeFieldInfoPtr__AdvancedWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, "<AdvancedWeight>k__BackingField");
			NativeFieldInfoPtr__SpecializedWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, "<SpecializedWeight>k__BackingField");
			NativeMethodInfoPtr_get_BasicWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676879);
			NativeMethodInfoPtr_set_BasicWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676880);
			NativeMethodInfoPtr_get_AdvancedWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676881);
			NativeMethodInfoPtr_set_AdvancedWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676882);
			NativeMethodInfoPtr_get_SpecializedWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676883);
			NativeMethodInfoPtr_set_SpecializedWeight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676884);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676885);
			NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676886);
			NativeMethodInfoPtr_GetWeights_Public_Il2CppStructArray_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactDistributionDataBlock>.NativeClassPtr, 100676887);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public ArtifactDistributionDataBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access adds the field's runtime offset to the object's address and reads or
		/// writes the float there, skipping the native getter and setter. For example, an offset of
		/// 16 puts the float 16 bytes past the object start. Because a float is a value type, no GC
		/// write barrier is needed.
		/// </summary>
		public unsafe float _BasicWeight_k__BackingField
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicWeight_k__BackingField)));
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BasicWeight_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as _BasicWeight_k__BackingField, applied to the AdvancedWeight
		/// field.
		/// </summary>
		public unsafe float _AdvancedWeight_k__BackingField
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvancedWeight_k__BackingField)));
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvancedWeight_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same offset-based access as _BasicWeight_k__BackingField, applied to the
		/// SpecializedWeight field.
		/// </summary>
		public unsafe float _SpecializedWeight_k__BackingField
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecializedWeight_k__BackingField)));
			}
			set
			{
				*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpecializedWeight_k__BackingField))) = value;
			}
		}
	}
}
