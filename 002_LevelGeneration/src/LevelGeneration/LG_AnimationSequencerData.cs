/*
 * Exposes a native IL2CPP LG_AnimationSequencerData object to managed code through a wrapper whose
 * properties read and write the native object's fields in place. The static constructor runs once
 * and resolves the native class, six field handles and the parameterless constructor. Each
 * accessor then finds its field by adding the runtime-reported offset to the object's native
 * address. Plain values are read or written straight through pointers. Strings are converted on
 * every access. Object references are stored through a GC write barrier and wrapped anew on every
 * load.
 */
using System;
using System.Runtime.CompilerServices;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace LevelGeneration
{
	[Serializable]
	public class LG_AnimationSequencerData : Il2CppSystem.Object
	{
		/// <summary>
		/// Creates a fresh native instance in two steps. The chained constructor allocates the
		/// object with il2cpp_object_new and binds this wrapper to it. The body then runs the
		/// native parameterless constructor through il2cpp_runtime_invoke with no arguments.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_AnimationSequencerData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_AnimationSequencerData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any member of the type is first used, so the handles that the
		/// accessors and the constructor read are already set. The class pointer is resolved first
		/// because every later field and method lookup is made against it.
		/// </summary>
		static LG_AnimationSequencerData()
		{
			Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_AnimationSequencerData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr);
			LG_AnimationSequencerData.NativeFieldInfoPtr_Animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "Animation");
			LG_AnimationSequencerData.NativeFieldInfoPtr_AnimationSequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "AnimationSequence");
			LG_AnimationSequencerData.NativeFieldInfoPtr_SoundEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "SoundEvent");
			LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "ActivationGO");
			LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "ActivationMode");
			LG_AnimationSequencerData.NativeFieldInfoPtr_TriggerTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, "TriggerTime");
			// The constructor is found by its metadata token within the class, not by name.
			LG_AnimationSequencerData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_AnimationSequencerData>.NativeClassPtr, 100687852);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or initialising anything. The pointer
		/// is taken as given, so it must refer to a live native LG_AnimationSequencerData.
		/// </summary>
		public LG_AnimationSequencerData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A float is stored inline in the native object, so the getter reads and the setter writes
		/// four bytes at the field's offset, with no conversion and no barrier.
		/// </summary>
		public unsafe float TriggerTime
		{
			get
			{
				// The address is the object's native base plus the field offset the runtime
				// reports. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
				// object.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_TriggerTime));
				return *(float*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_TriggerTime));
				*(float*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion. Each get builds a new managed string from the
		/// native one, and each set allocates a native string from the value.
		/// </summary>
		public unsafe string Animation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_Animation));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector records the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_Animation)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			
		}

		/// <summary>
		/// Read as null when the native pointer is zero. Any other pointer is wrapped in a new
		/// LG_AnimationSequencer on each get, so two reads give distinct wrappers over the same
		/// native object. ActivationGO follows the same pattern.
		/// </summary>
		public unsafe LG_AnimationSequencer AnimationSequence
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_AnimationSequence));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				LG_AnimationSequencer result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LG_AnimationSequencer(fieldValue);
				}
				return result;
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null,
				// so assigning null stores a zero pointer in the native field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_AnimationSequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		public unsafe string SoundEvent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_SoundEvent));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_SoundEvent)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
			
		}

		public unsafe GameObject ActivationGO
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationGO));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				GameObject result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(fieldValue);
				}
				return result;
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		/// <summary>
		/// Read and written in place like TriggerTime, as a single bool at the field's offset.
		/// </summary>
		public unsafe bool ActivationMode
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationMode));
				return *(bool*)fieldAddress;
			}
			set
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_AnimationSequencerData.NativeFieldInfoPtr_ActivationMode));
				*(bool*)fieldAddress = value;
			}
		}

		/// <summary>
		/// Field handles set by the static constructor; every get or set passes one to
		/// il2cpp_field_get_offset to find the byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Animation;

		private static readonly IntPtr NativeFieldInfoPtr_AnimationSequence;

		private static readonly IntPtr NativeFieldInfoPtr_SoundEvent;

		private static readonly IntPtr NativeFieldInfoPtr_ActivationGO;

		private static readonly IntPtr NativeFieldInfoPtr_ActivationMode;

		private static readonly IntPtr NativeFieldInfoPtr_TriggerTime;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
