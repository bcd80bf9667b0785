/*
 * Wraps a native enemy-ability object so managed code can read and replace its list of wave
 * entries and run its trigger, per-frame update and constructor inside the native runtime. The
 * static constructor resolves the native class, its field and its methods once. Every property and
 * method after that uses those stored handles to find field offsets or invoke native code, and any
 * exception thrown natively is rethrown on the managed side. The nested wave-entry type reads and
 * writes fields of a boxed native struct directly in memory, and converts to the GameData wave
 * type through a native operator. The nested __c type holds two static fields and an instance
 * method that maps one entry to the GameData wave type through native code.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using GameData;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Localization;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

/// <summary>
/// Derives from EnemyAbility, so the pointer constructor hands the native object to the base
/// wrapper, and Trigger and DoTrigger are overrides reached through a base-typed reference.
/// </summary>
public class EAB_SpawnChildrenWave : EnemyAbility
{
	/// <summary>
	/// Exposes the native list of wave entries; the managed list is only a view over native memory,
	/// so the data itself lives in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EAB_SpawnChildrenWave.GenericEnemyWaveData> waveData
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field handle resolved in the static constructor.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.NativeFieldInfoPtr_waveData));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<EAB_SpawnChildrenWave.GenericEnemyWaveData> result;
			// A zero pointer means the native field holds no list, so null is returned instead of
			// a wrapper around address zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the same native list, so two reads give
				// different managed objects that share one list.
				result = new Il2CppSystem.Collections.Generic.List<EAB_SpawnChildrenWave.GenericEnemyWaveData>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the native garbage collector
			// sees the new reference; assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.NativeFieldInfoPtr_waveData)), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	[CallerCount(0)]
	public override unsafe bool Trigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method is looked up on the object's actual runtime class, so a native override in a
		// subclass runs rather than only this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_SpawnChildrenWave.NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool; unboxing reads its value, and a thrown native
		// exception has already been raised above, so result is not read then.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611429, XrefRangeEnd = 611455, MetadataInitTokenRva = 42051832L, MetadataInitFlagRva = 52849842L)]
	[CallerCount(0)]
	public override unsafe void DoTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same virtual lookup as Trigger, with no arguments and no return value to unbox.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EAB_SpawnChildrenWave.NativeMethodInfoPtr_DoTrigger_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9908)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked through the stored method handle directly, without a virtual lookup, so this
		// class's own native Update always runs.
		IL2CPP.il2cpp_runtime_invoke(EAB_SpawnChildrenWave.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native constructor on it; a native exception leaves the allocated object
	/// unconstructed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611455, XrefRangeEnd = 611462, MetadataInitTokenRva = 42051856L, MetadataInitFlagRva = 52849843L)]
	[CallerCount(0)]
	public unsafe EAB_SpawnChildrenWave() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(EAB_SpawnChildrenWave.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because every lookup
	/// below takes it as input.
	/// </summary>
	static EAB_SpawnChildrenWave()
	{
		// Finds the class by assembly name, an empty namespace and the class name; the nested
		// types' static constructors read this pointer to find themselves.
		Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EAB_SpawnChildrenWave");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr);
		EAB_SpawnChildrenWave.NativeFieldInfoPtr_waveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, "waveData");
		// Methods are resolved by metadata token rather than by name.
		EAB_SpawnChildrenWave.NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, 100664097);
		EAB_SpawnChildrenWave.NativeMethodInfoPtr_DoTrigger_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, 100664098);
		EAB_SpawnChildrenWave.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, 100664099);
		EAB_SpawnChildrenWave.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, 100664100);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public EAB_SpawnChildrenWave(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native waveData field; the property converts it to a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_waveData;

	private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTrigger_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Managed view of a native struct held in boxed form, so Pointer addresses a boxed copy and
	/// reads and writes below touch that box, not any struct stored inside a list.
	/// </summary>
	[Serializable]
	public sealed class GenericEnemyWaveData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter and setter read or write four bytes at the field's offset inside the boxed
		/// struct.
		/// </summary>
		public unsafe uint WaveSettings
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WaveSettings));
				return *(uint*)(void*)fieldAddress;
			}
			// Plain values hold no object references, so the write needs no garbage-collector
			// barrier, unlike the reference fields elsewhere.
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WaveSettings)) = value;
			}
		}

		public unsafe uint WavePopulation
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WavePopulation));
				return *(uint*)(void*)fieldAddress;
			}
			set
			{
				*(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WavePopulation)) = value;
			}
		}

		public unsafe float SpawnDelay
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_SpawnDelay));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_SpawnDelay)) = value;
			}
		}

		public unsafe bool TriggerAlarm
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_TriggerAlarm));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_TriggerAlarm)) = value;
			}
		}

		/// <summary>
		/// Read-only: there is no setter, and the getter returns a copy rather than a view.
		/// </summary>
		public unsafe LocalizedText IntelMessage
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_IntelMessage));
				// Boxing copies the struct stored at the field's address into a new native object,
				// so changes made to the returned LocalizedText do not reach this entry.
				return new LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}

		/// <summary>
		/// Static conversion run natively: the instance argument is zero, and the only parameter is
		/// the raw struct data of d.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611419, XrefRangeEnd = 611424, MetadataInitTokenRva = 42030748L, MetadataInitFlagRva = 52849845L)]
		public unsafe static explicit operator GameData.GenericEnemyWaveData(EAB_SpawnChildrenWave.GenericEnemyWaveData d)
		{
			IntPtr exception;
			// Unboxing yields a pointer to the struct's data inside the box; the native call takes
			// the struct by value through that pointer.
			void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(d));
			// Passing the address of the local builds a one-element argument array holding that
			// data pointer.
			void* resultPointer = (void*)IL2CPP.il2cpp_runtime_invoke(EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeMethodInfoPtr_op_Explicit_Public_Static_GenericEnemyWaveData_GenericEnemyWaveData_0, IntPtr.Zero, &unboxed, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			GameData.GenericEnemyWaveData result;
			// A null native result becomes a null managed value rather than a wrapper around zero.
			if (resultPointer == null)
			{
				result = null;
			}
			else
			{
				result = new GameData.GenericEnemyWaveData((IntPtr)resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Resolves this type as a nested type of the outer class's native class, so it depends on
		/// that outer class pointer already being set.
		/// </summary>
		static GenericEnemyWaveData()
		{
			Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, "GenericEnemyWaveData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr);
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WaveSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, "WaveSettings");
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_WavePopulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, "WavePopulation");
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_SpawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, "SpawnDelay");
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_TriggerAlarm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, "TriggerAlarm");
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeFieldInfoPtr_IntelMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, "IntelMessage");
			EAB_SpawnChildrenWave.GenericEnemyWaveData.NativeMethodInfoPtr_op_Explicit_Public_Static_GenericEnemyWaveData_GenericEnemyWaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave.GenericEnemyWaveData>.NativeClassPtr, 100689287);
		}

		/// <summary>
		/// Wraps an existing boxed native struct without copying it.
		/// </summary>
		public GenericEnemyWaveData(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_WaveSettings;

		private static readonly IntPtr NativeFieldInfoPtr_WavePopulation;

		private static readonly IntPtr NativeFieldInfoPtr_SpawnDelay;

		private static readonly IntPtr NativeFieldInfoPtr_TriggerAlarm;

		private static readonly IntPtr NativeFieldInfoPtr_IntelMessage;

		private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_GenericEnemyWaveData_GenericEnemyWaveData_0;
	}

	/// <summary>
	/// Nested native helper with two static fields and one instance method; its native nested-type
	/// name differs from the managed name, which is why its static constructor looks it up by that
	/// native name.
	/// </summary>
	[ObfuscatedName("EAB_SpawnChildrenWave/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its native constructor, following the same pattern
		/// as the outer class's constructor.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EAB_SpawnChildrenWave.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reads the static field through the runtime's static-field API, since static fields do
		/// not live at an offset inside any instance.
		/// </summary>
		public static unsafe EAB_SpawnChildrenWave.__c __9
		{
			get
			{
				IntPtr fieldValue;
				// The runtime copies the field's pointer value into the local, which is then
				// checked for zero.
				IL2CPP.il2cpp_field_static_get_value(EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				EAB_SpawnChildrenWave.__c result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new EAB_SpawnChildrenWave.__c(fieldValue);
				}
				return result;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a native converter from the nested wave entry to the GameData wave
		/// type; read and written the same way as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Converter<EAB_SpawnChildrenWave.GenericEnemyWaveData, GameData.GenericEnemyWaveData> __9__3_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9__3_0, (void*)(&fieldValue));
				Il2CppSystem.Converter<EAB_SpawnChildrenWave.GenericEnemyWaveData, GameData.GenericEnemyWaveData> result;
				if (fieldValue == 0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Converter<EAB_SpawnChildrenWave.GenericEnemyWaveData, GameData.GenericEnemyWaveData>(fieldValue);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Instance method on __c that takes one entry and returns a GameData wave value, passing
		/// the entry's unboxed data like the explicit operator does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611424, XrefRangeEnd = 611429, MetadataInitTokenRva = 42030748L, MetadataInitFlagRva = 52849845L)]
		public unsafe GameData.GenericEnemyWaveData _DoTrigger_b__3_0(EAB_SpawnChildrenWave.GenericEnemyWaveData x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The entry must be non-null, since its boxed pointer is unboxed before the call.
			void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			// Runs on this instance, unlike the static explicit operator, which passes a zero
			// instance.
			void* resultPointer = (void*)IL2CPP.il2cpp_runtime_invoke(EAB_SpawnChildrenWave.__c.NativeMethodInfoPtr__DoTrigger_b__3_0_Internal_GenericEnemyWaveData_GenericEnemyWaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &unboxed, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			GameData.GenericEnemyWaveData result;
			if (resultPointer == null)
			{
				result = null;
			}
			else
			{
				result = new GameData.GenericEnemyWaveData((IntPtr)resultPointer);
			}
			return result;
		}

		/// <summary>
		/// Resolves the nested class from the outer class pointer using its native name, then reads
		/// both static field handles and both method tokens from it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EAB_SpawnChildrenWave>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr);
			EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr, "<>9");
			EAB_SpawnChildrenWave.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr, "<>9__3_0");
			EAB_SpawnChildrenWave.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr, 100689289);
			EAB_SpawnChildrenWave.__c.NativeMethodInfoPtr__DoTrigger_b__3_0_Internal_GenericEnemyWaveData_GenericEnemyWaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EAB_SpawnChildrenWave.__c>.NativeClassPtr, 100689290);
		}

		/// <summary>
		/// Wraps an existing native __c object without running its native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DoTrigger_b__3_0_Internal_GenericEnemyWaveData_GenericEnemyWaveData_0;
	}
}
