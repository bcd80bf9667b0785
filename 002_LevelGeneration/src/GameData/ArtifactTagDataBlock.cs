/*
 * Wraps the native ArtifactTagDataBlock so managed code can call it through cached IL2CPP handles.
 * The static constructor resolves the class, the Tags backing field, a static subcomplex-to-tag
 * dictionary field and the methods by token. Tags goes through the native getter and setter via
 * il2cpp_runtime_invoke. _Tags_k__BackingField and m_subcomplexToArtifactTagMap touch field memory
 * directly instead. Reference results are wrapped in new managed proxies, or returned as null when
 * the native pointer is zero.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace GameData
{
	public class ArtifactTagDataBlock : GameDataBlockBase<ArtifactTagDataBlock>
	{
		/// <summary>
		/// Handle of the instance field holding the Tags list, used for offset-based access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

		/// <summary>
		/// Handle of a static field. Static fields live in the class's static data, so access goes
		/// through the static get/set value calls rather than an object offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_subcomplexToArtifactTagMap;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_get_List_1_ArtifactTags_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_ArtifactTags_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTagsFromSubcomplex_Public_Static_ArtifactTags_SubComplex_0;

		public unsafe Il2CppSystem.Collections.Generic.List<ArtifactTags> Tags
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 15916, RefRangeEnd = 15919, XrefRangeStart = 15916, XrefRangeEnd = 15919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_ArtifactTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer means the native list is null. Otherwise a new managed proxy is
				// made around the same native list on every call, so edits through it change the
				// native list.
				return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<ArtifactTags>(result) : null;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// il2cpp_runtime_invoke takes an array of argument pointers, so the single list
				// argument is passed as its object pointer in a one-slot stack buffer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_ArtifactTags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Allocates a native instance, wraps it, then runs the native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767247, XrefRangeEnd = 767252, MetadataInitTokenRva = 41275216L, MetadataInitFlagRva = 52847840L)]
		public unsafe ArtifactTagDataBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The native method is static, so no instance pointer is passed, and the new modifier
		/// hides the base Setup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767252, XrefRangeEnd = 767279, MetadataInitTokenRva = 41275164L, MetadataInitFlagRva = 52847841L)]
		public unsafe new static void Setup()
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once before the type is first used and resolves every handle the other members rely
		/// on. Class init runs before the lookups.
		/// </summary>
		static ArtifactTagDataBlock()
		{
			Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "ArtifactTagDataBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr);
			NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, "<Tags>k__BackingField");
			NativeFieldInfoPtr_m_subcomplexToArtifactTagMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, "m_subcomplexToArtifactTagMap");
			NativeMethodInfoPtr_get_Tags_Public_get_List_1_ArtifactTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, 100676888);
			NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_ArtifactTags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, 100676889);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, 100676890);
			NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, 100676891);
			NativeMethodInfoPtr_GetTagsFromSubcomplex_Public_Static_ArtifactTags_SubComplex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactTagDataBlock>.NativeClassPtr, 100676892);
		}

		/// <summary>
		/// Wraps an existing native object, and no native constructor runs.
		/// </summary>
		public ArtifactTagDataBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppSystem.Collections.Generic.List<ArtifactTags> _Tags_k__BackingField
		{
			get
			{
				// Reads the stored object pointer straight from the instance at the field's
				// offset, bypassing the Tags getter.
				IntPtr fieldValue = *(nint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)));
				return (!(fieldValue == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<ArtifactTags>(fieldValue) : null;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference into a managed object goes through the GC write barrier so
				// the collector sees the new reference, which a plain pointer write would skip.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Expedition.SubComplex, ArtifactTags> m_subcomplexToArtifactTagMap
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				// The static value is copied into the local pointer. A zero result yields null,
				// and anything else yields a new Dictionary proxy keyed by SubComplex.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_subcomplexToArtifactTagMap, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Expedition.SubComplex, ArtifactTags>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_subcomplexToArtifactTagMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
