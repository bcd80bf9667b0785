/*
 * Exposes a native IL2CPP object of the GameData class WardenObjectiveEventData to managed code as
 * a wrapper that holds only a pointer to the native instance. The static constructor runs first
 * and resolves the native class, one field handle per stored value and one method handle per
 * native accessor. The public properties then call the native getters and setters through
 * il2cpp_runtime_invoke, turning each result into a managed value, a wrapper or a string. The
 * properties named after backing fields skip the native accessors and read or write the object's
 * memory directly at each field's offset. Native exceptions from any invoked method are rethrown
 * in managed code before a result is used.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
namespace GameData
{
	/// <summary>
	/// Holds no managed copy of any value: every read and write goes to the native object behind
	/// the pointer passed to the IntPtr constructor. Two wrappers built from one pointer therefore
	/// see the same data.
	/// </summary>
	public class WardenObjectiveEventData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled once in the static constructor by name lookup. The backing-field
		/// properties near the end ask the runtime for each handle's byte offset on every access,
		/// so a handle must be resolved before any of those properties is touched.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Condition_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Trigger_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ChainPuzzle_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__UseStaticBioscanPoints_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Layer_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DimensionIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__LocalIndex_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Delay_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Duration_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ClearDimension_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__WardenIntel_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CustomSubObjectiveHeader_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CustomSubObjective_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SoundID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SoundSubtitle_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__DialogueID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FogSetting_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FogTransitionDuration_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EnemyWaveData_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__EnemyID_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Count_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__Enabled_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TerminalCommand_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__TerminalCommandRule_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField;
		/// <summary>
		/// Method handles, filled once in the static constructor by metadata token. Each is passed
		/// straight to il2cpp_runtime_invoke by the matching property, so a handle left unresolved
		/// here would make that property's native call fail.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_eWardenObjectiveEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_eWardenObjectiveEventType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Condition_Public_set_Void_WorldEventConditionPair_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Condition_Public_get_WorldEventConditionPair_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Trigger_Public_set_Void_eWardenObjectiveEventTrigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Trigger_Public_get_eWardenObjectiveEventTrigger_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ChainPuzzle_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ChainPuzzle_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UseStaticBioscanPoints_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_UseStaticBioscanPoints_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Layer_Public_set_Void_LG_LayerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Layer_Public_get_LG_LayerType_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Delay_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Duration_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_ClearDimension_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ClearDimension_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_WardenIntel_Public_set_Void_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WardenIntel_Public_get_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CustomSubObjectiveHeader_Public_set_Void_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CustomSubObjectiveHeader_Public_get_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_CustomSubObjective_Public_set_Void_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CustomSubObjective_Public_get_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SoundID_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SoundID_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_SoundSubtitle_Public_set_Void_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SoundSubtitle_Public_get_LocalizedText_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_DialogueID_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_DialogueID_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FogSetting_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FogSetting_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_FogTransitionDuration_Public_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FogTransitionDuration_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EnemyWaveData_Public_set_Void_GenericEnemyWaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EnemyWaveData_Public_get_GenericEnemyWaveData_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_EnemyID_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_EnemyID_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TerminalCommand_Public_set_Void_TERM_Command_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TerminalCommand_Public_get_TERM_Command_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_TerminalCommandRule_Public_set_Void_TERM_CommandRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TerminalCommandRule_Public_get_TERM_CommandRule_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		/// <summary>
		/// Event type, read through the native getter rather than from the field. The result is a
		/// boxed enum that is unboxed and copied out.
		/// </summary>
		public unsafe eWardenObjectiveEventType Type
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails early, before any native call, if this wrapper holds no native object. The
				// returned pointer is thrown away and fetched again as the instance argument of
				// the invoke below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. exc receives a
				// pointer to any exception the native method raised, and stays zero otherwise.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_eWardenObjectiveEventType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Turns a nonzero exc into a managed exception, so the unbox on the next line only
				// runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native runtime returns value-type results boxed. Unboxing gives a pointer to
				// the enum's stored integer, and dereferencing copies it out, so later changes to
				// the native object do not affect the returned value.
				return *(eWardenObjectiveEventType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Condition is a reference type, so both directions pass native object pointers. A null
		/// managed value maps to a null native pointer and back.
		/// </summary>
		public unsafe WorldEventConditionPair Condition
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The invoke expects an array of argument pointers. With one argument, the address
				// of this local acts as that array. A null value sends a null pointer, which the
				// native setter receives as null.
				void* valuePointer = (value != null) ? ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)) : null;
				// The setter's own return value is not read. Only exc matters, because the native
				// method returns nothing.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Condition_Public_set_Void_WorldEventConditionPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &valuePointer, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(8)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Condition_Public_get_WorldEventConditionPair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native field holds null, so null is returned instead of
				// a wrapper around a zero pointer. Each call creates a new wrapper object, so two
				// reads return distinct managed instances that point at the same native object.
				return (result != IntPtr.Zero) ? new WorldEventConditionPair(result) : null;
			}
			
		}
		/// <summary>
		/// Same unbox-and-copy path as Type. The value is an enum copied out of the boxed result
		/// returned by the native getter.
		/// </summary>
		public unsafe eWardenObjectiveEventTrigger Trigger
		{
			[Il2CppInterop.Common.Attributes.CallerCount(3)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19637, RefRangeEnd = 19640, XrefRangeStart = 19637, XrefRangeEnd = 19640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Trigger_Public_get_eWardenObjectiveEventTrigger_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(eWardenObjectiveEventTrigger*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Returned as a 32-bit unsigned value. The number is passed through unchanged and is not
		/// checked here.
		/// </summary>
		public unsafe uint ChainPuzzle
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChainPuzzle_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads four bytes from the boxed result. For example, a native value of 7 comes
				// back as 7u, and the box is not kept by this wrapper.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// The native getter's bool result is boxed. The unbox-and-dereference reads its single
		/// byte as a managed bool.
		/// </summary>
		public unsafe bool UseStaticBioscanPoints
		{
			[Il2CppInterop.Common.Attributes.CallerCount(2)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 36565, RefRangeEnd = 36567, XrefRangeStart = 36565, XrefRangeEnd = 36567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseStaticBioscanPoints_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// The layer enum comes from the LevelGeneration namespace. Its boxed result is copied out
		/// the same way as the other enums in this class.
		/// </summary>
		public unsafe LevelGeneration.LG_LayerType Layer
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Layer_Public_get_LG_LayerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(LevelGeneration.LG_LayerType*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Dimension enum read through the native getter. The integer stored in the box is
		/// reinterpreted directly as eDimensionIndex, with no range check on the value.
		/// </summary>
		public unsafe eDimensionIndex DimensionIndex
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(eDimensionIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Zone index enum read through the native getter. As with the other enums, a value outside
		/// the declared members still comes back as that raw integer.
		/// </summary>
		public unsafe eLocalZoneIndex LocalIndex
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21006, RefRangeEnd = 21007, XrefRangeStart = 21006, XrefRangeEnd = 21007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(eLocalZoneIndex*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// A float read through the native getter. For example, a stored 2.5 is returned boxed as a
		/// Single and copied out as 2.5f.
		/// </summary>
		public unsafe float Delay
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Delay_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Same float path as Delay. The value is copied from the boxed result and not
		/// range-checked, so negative or NaN values pass through unchanged.
		/// </summary>
		public unsafe float Duration
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Duration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Bool read from a boxed result. The managed value is a copy taken at the moment of the
		/// call.
		/// </summary>
		public unsafe bool ClearDimension
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClearDimension_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// LocalizedText is handled as a boxed value type: setters pass the unboxed data and
		/// getters wrap the boxed copy that the native method returns.
		/// </summary>
		public unsafe Localization.LocalizedText WardenIntel
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The value must wrap a boxed native LocalizedText. The NotNull conversion fails
				// on null, and unboxing yields a pointer to the struct data that the invoke passes
				// as the by-value argument.
				void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// The address of the unboxed pointer forms the one-element argument array, so the
				// native setter copies the struct contents from that box.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WardenIntel_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &unboxed, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WardenIntel_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// No zero check is made here, unlike the reference-type getters. The result is the
				// boxed copy returned by the native getter, so editing the returned wrapper does
				// not change the object's stored text.
				return new Localization.LocalizedText(result);
			}
			
		}
		/// <summary>
		/// Same boxed value-type handling as WardenIntel. It uses its own pair of native accessors.
		/// </summary>
		public unsafe Localization.LocalizedText CustomSubObjectiveHeader
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Unboxes the argument so the native setter receives the struct's data rather than
				// the box object. A null value fails in the NotNull conversion before any native
				// call.
				void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomSubObjectiveHeader_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &unboxed, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Calls the native getter, which returns a boxed copy of the stored struct. That
				// copy becomes the wrapper below.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomSubObjectiveHeader_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return new Localization.LocalizedText(result);
			}
			
		}
		/// <summary>
		/// Third LocalizedText property. Its set and get follow the same unbox-on-write,
		/// wrap-boxed-copy-on-read rule.
		/// </summary>
		public unsafe Localization.LocalizedText CustomSubObjective
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Passes a pointer to the struct data inside the box, as the by-value native
				// parameter requires.
				void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomSubObjective_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &unboxed, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomSubObjective_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps the boxed copy, so two reads produce two independent boxes.
				return new Localization.LocalizedText(result);
			}
			
		}
		/// <summary>
		/// An unsigned ID read through the native getter and copied from the boxed result. This
		/// wrapper does not validate the value.
		/// </summary>
		public unsafe uint SoundID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(1)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28829, RefRangeEnd = 28830, XrefRangeStart = 28829, XrefRangeEnd = 28830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// LocalizedText property. Assignment copies the struct into the native object through the
		/// setter, and reads return a fresh boxed copy.
		/// </summary>
		public unsafe Localization.LocalizedText SoundSubtitle
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// The value must not be null, because the NotNull conversion fails on null before
				// the native setter runs.
				void* unboxed = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundSubtitle_Public_set_Void_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &unboxed, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundSubtitle_Public_get_LocalizedText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A new wrapper over a new boxed copy is returned on every read.
				return new Localization.LocalizedText(result);
			}
			
		}
		/// <summary>
		/// An unsigned ID copied from the boxed native result, like SoundID.
		/// </summary>
		public unsafe uint DialogueID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DialogueID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Unsigned value read through the native getter. Zero and other values are passed through
		/// as stored.
		/// </summary>
		public unsafe uint FogSetting
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogSetting_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Float copied out of the boxed native result, with the same path as Delay and Duration.
		/// </summary>
		public unsafe float FogTransitionDuration
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FogTransitionDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Reference-type property. Null maps to a null native pointer on write, and a zero pointer
		/// maps to null on read.
		/// </summary>
		public unsafe GenericEnemyWaveData EnemyWaveData
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Sends the native object pointer of the wave data, or null. Only the pointer is
				// passed, so the native object is shared rather than copied.
				void* valuePointer = (value != null) ? ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)) : null;
				// Address of the single pointer serves as the argument array for the one-parameter
				// native setter.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnemyWaveData_Public_set_Void_GenericEnemyWaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &valuePointer, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyWaveData_Public_get_GenericEnemyWaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Wraps a nonzero pointer in a new GenericEnemyWaveData and maps zero to null.
				// Later changes made through the returned wrapper reach the same native object.
				return (result != IntPtr.Zero) ? new GenericEnemyWaveData(result) : null;
			}
			
		}
		/// <summary>
		/// Unsigned ID read through the native getter and unboxed.
		/// </summary>
		public unsafe uint EnemyID
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnemyID_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Vector3 is a struct of three floats. The boxed native result is unboxed and its 12 bytes
		/// are copied into a managed Vector3.
		/// </summary>
		public unsafe Vector3 Position
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The dereference copies x, y and z together, so the returned vector does not
				// track later native changes.
				return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Signed 32-bit count read through the native getter. Negative values pass through
		/// unchanged.
		/// </summary>
		public unsafe int Count
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Bool read through the native getter and copied out of the box.
		/// </summary>
		public unsafe bool Enabled
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Enum from LevelGeneration, unboxed and copied like the other enum properties.
		/// </summary>
		public unsafe LevelGeneration.TERM_Command TerminalCommand
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminalCommand_Public_get_TERM_Command_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(LevelGeneration.TERM_Command*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// Enum read through the native getter. Its raw integer is copied out of the box.
		/// </summary>
		public unsafe LevelGeneration.TERM_CommandRule TerminalCommandRule
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminalCommandRule_Public_get_TERM_CommandRule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(LevelGeneration.TERM_CommandRule*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
			
		}
		/// <summary>
		/// String property. Managed and native strings are distinct objects, so each direction
		/// converts the text.
		/// </summary>
		public unsafe string WorldEventObjectFilter
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Converts the managed string into a native string object. The invoke then
				// receives a pointer to that object's pointer as its single argument.
				void* nativeString = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &nativeString, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Builds a new managed string from the native string pointer the getter returned.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			
		}
		/// <summary>
		/// Creates a new native object and wraps it. The native constructor runs after the wrapper
		/// is attached.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 779868, RefRangeEnd = 779869, XrefRangeStart = 779858, XrefRangeEnd = 779868, MetadataInitTokenRva = 41288568L, MetadataInitFlagRva = 52851264L)]
		public unsafe WardenObjectiveEventData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the new object. Skipping this call
			// would leave whatever initial values the native constructor sets unapplied.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native constructor failure surfaces here as a managed exception after the object
			// was already allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Calls the native ToString and converts its string to a managed one.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 779869, XrefRangeEnd = 779912, MetadataInitTokenRva = 41288544L, MetadataInitFlagRva = 52851265L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Resolves the method through the object's own class via
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this class's version.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native result into a new managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		/// <summary>
		/// Runs once, before the first use of any member of this type. Every other member depends
		/// on the handles it fills.
		/// </summary>
		static unsafe WardenObjectiveEventData()
		{
			// Finds the native class by assembly file, namespace and class name. This must come
			// first, because every later lookup takes this class pointer.
			Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "WardenObjectiveEventData");
			// Runs the native class initializer so its static state is set before any field offset
			// is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr);
			// Each field is looked up by its exact native name in angle-bracket form. The handle
			// is later turned into a byte offset by the backing-field properties.
			NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Type>k__BackingField");
			NativeFieldInfoPtr__Condition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Condition>k__BackingField");
			NativeFieldInfoPtr__Trigger_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Trigger>k__BackingField");
			NativeFieldInfoPtr__ChainPuzzle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<ChainPuzzle>k__BackingField");
			NativeFieldInfoPtr__UseStaticBioscanPoints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<UseStaticBioscanPoints>k__BackingField");
			NativeFieldInfoPtr__Layer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Layer>k__BackingField");
			NativeFieldInfoPtr__DimensionIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<DimensionIndex>k__BackingField");
			NativeFieldInfoPtr__LocalIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<LocalIndex>k__BackingField");
			NativeFieldInfoPtr__Delay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Delay>k__BackingField");
			NativeFieldInfoPtr__Duration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Duration>k__BackingField");
			NativeFieldInfoPtr__ClearDimension_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<ClearDimension>k__BackingField");
			NativeFieldInfoPtr__WardenIntel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<WardenIntel>k__BackingField");
			NativeFieldInfoPtr__CustomSubObjectiveHeader_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<CustomSubObjectiveHeader>k__BackingField");
			NativeFieldInfoPtr__CustomSubObjective_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<CustomSubObjective>k__BackingField");
			NativeFieldInfoPtr__SoundID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<SoundID>k__BackingField");
			NativeFieldInfoPtr__SoundSubtitle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<SoundSubtitle>k__BackingField");
			NativeFieldInfoPtr__DialogueID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<DialogueID>k__BackingField");
			NativeFieldInfoPtr__FogSetting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<FogSetting>k__BackingField");
			NativeFieldInfoPtr__FogTransitionDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<FogTransitionDuration>k__BackingField");
			NativeFieldInfoPtr__EnemyWaveData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<EnemyWaveData>k__BackingField");
			NativeFieldInfoPtr__EnemyID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<EnemyID>k__BackingField");
			NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Position>k__BackingField");
			NativeFieldInfoPtr__Count_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Count>k__BackingField");
			NativeFieldInfoPtr__Enabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<Enabled>k__BackingField");
			NativeFieldInfoPtr__TerminalCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<TerminalCommand>k__BackingField");
			NativeFieldInfoPtr__TerminalCommandRule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<TerminalCommandRule>k__BackingField");
			NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, "<WorldEventObjectFilter>k__BackingField");
			// Methods are looked up by metadata token rather than by name. The tokens rise by one
			// per lookup, pairing each setter with the getter that follows it, and the native
			// constructor and ToString come last.
			NativeMethodInfoPtr_set_Type_Public_set_Void_eWardenObjectiveEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680750);
			NativeMethodInfoPtr_get_Type_Public_get_eWardenObjectiveEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680751);
			NativeMethodInfoPtr_set_Condition_Public_set_Void_WorldEventConditionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680752);
			NativeMethodInfoPtr_get_Condition_Public_get_WorldEventConditionPair_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680753);
			NativeMethodInfoPtr_set_Trigger_Public_set_Void_eWardenObjectiveEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680754);
			NativeMethodInfoPtr_get_Trigger_Public_get_eWardenObjectiveEventTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680755);
			NativeMethodInfoPtr_set_ChainPuzzle_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680756);
			NativeMethodInfoPtr_get_ChainPuzzle_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680757);
			NativeMethodInfoPtr_set_UseStaticBioscanPoints_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680758);
			NativeMethodInfoPtr_get_UseStaticBioscanPoints_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680759);
			NativeMethodInfoPtr_set_Layer_Public_set_Void_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680760);
			NativeMethodInfoPtr_get_Layer_Public_get_LG_LayerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680761);
			NativeMethodInfoPtr_set_DimensionIndex_Public_set_Void_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680762);
			NativeMethodInfoPtr_get_DimensionIndex_Public_get_eDimensionIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680763);
			NativeMethodInfoPtr_set_LocalIndex_Public_set_Void_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680764);
			NativeMethodInfoPtr_get_LocalIndex_Public_get_eLocalZoneIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680765);
			NativeMethodInfoPtr_set_Delay_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680766);
			NativeMethodInfoPtr_get_Delay_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680767);
			NativeMethodInfoPtr_set_Duration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680768);
			NativeMethodInfoPtr_get_Duration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680769);
			NativeMethodInfoPtr_set_ClearDimension_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680770);
			NativeMethodInfoPtr_get_ClearDimension_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680771);
			NativeMethodInfoPtr_set_WardenIntel_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680772);
			NativeMethodInfoPtr_get_WardenIntel_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680773);
			NativeMethodInfoPtr_set_CustomSubObjectiveHeader_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680774);
			NativeMethodInfoPtr_get_CustomSubObjectiveHeader_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680775);
			NativeMethodInfoPtr_set_CustomSubObjective_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680776);
			NativeMethodInfoPtr_get_CustomSubObjective_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680777);
			NativeMethodInfoPtr_set_SoundID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680778);
			NativeMethodInfoPtr_get_SoundID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680779);
			NativeMethodInfoPtr_set_SoundSubtitle_Public_set_Void_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680780);
			NativeMethodInfoPtr_get_SoundSubtitle_Public_get_LocalizedText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680781);
			NativeMethodInfoPtr_set_DialogueID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680782);
			NativeMethodInfoPtr_get_DialogueID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680783);
			NativeMethodInfoPtr_set_FogSetting_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680784);
			NativeMethodInfoPtr_get_FogSetting_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680785);
			NativeMethodInfoPtr_set_FogTransitionDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680786);
			NativeMethodInfoPtr_get_FogTransitionDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680787);
			NativeMethodInfoPtr_set_EnemyWaveData_Public_set_Void_GenericEnemyWaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680788);
			NativeMethodInfoPtr_get_EnemyWaveData_Public_get_GenericEnemyWaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680789);
			NativeMethodInfoPtr_set_EnemyID_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680790);
			NativeMethodInfoPtr_get_EnemyID_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680791);
			NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680792);
			NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680793);
			NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680794);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680795);
			NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680796);
			NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680797);
			NativeMethodInfoPtr_set_TerminalCommand_Public_set_Void_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680798);
			NativeMethodInfoPtr_get_TerminalCommand_Public_get_TERM_Command_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680799);
			NativeMethodInfoPtr_set_TerminalCommandRule_Public_set_Void_TERM_CommandRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680800);
			NativeMethodInfoPtr_get_TerminalCommandRule_Public_get_TERM_CommandRule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680801);
			NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680802);
			NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680803);
			// Handle for the native parameterless constructor, which the managed default
			// constructor invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680804);
			// Handle for ToString. It is not invoked directly but used as the key for the virtual
			// lookup in ToString.
			NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WardenObjectiveEventData>.NativeClassPtr, 100680805);
		}
		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The
		/// reference-type getters and the default constructor build wrappers this way.
		/// </summary>
		public WardenObjectiveEventData(IntPtr pointer) : base(pointer)
		{
		}
		/// <summary>
		/// Reads and writes the stored value directly in native memory, bypassing the native getter
		/// and setter, so any logic those accessors hold does not run.
		/// </summary>
		public unsafe eWardenObjectiveEventType _Type_k__BackingField
		{
			get
			{
				// Field address is the object's base address plus the field's offset. For an
				// object at address B and an offset of 16, the enum is read from B + 16.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
				// Reads the enum's integer in place and copies it to the caller.
				return *(eWardenObjectiveEventType*)fieldAddress;
			}
			
			// Writes the value straight into the field. No write barrier is used, because an enum
			// holds no object reference for the collector to track.
			set
			{
				*(eWardenObjectiveEventType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Reference-type field accessed in place. It holds a pointer to another native object, or
		/// zero.
		/// </summary>
		public unsafe WorldEventConditionPair _Condition_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField));
				// Reads the stored object pointer from the field's address.
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// Maps zero to null and wraps any other pointer in a new WorldEventConditionPair
				// that shares the native object.
				return (fieldValue != IntPtr.Zero) ? new WorldEventConditionPair(fieldValue) : null;
			}
			
			set
			{
				// Instance pointer is fetched once because it serves both as the owning object and
				// as the base for the field address below.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through il2cpp_gc_wbarrier_set_field, so the garbage
				// collector is told that this object now references another. A null value stores
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Condition_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Enum field accessed in place. The offset is looked up on every access from the handle
		/// set in the static constructor.
		/// </summary>
		public unsafe eWardenObjectiveEventTrigger _Trigger_k__BackingField
		{
			get
			{
				// Address is base plus offset. The enum is then read directly without any native
				// call.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger_k__BackingField));
				return *(eWardenObjectiveEventTrigger*)fieldAddress;
			}
			
			set
			{
				*(eWardenObjectiveEventTrigger*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Trigger_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Unsigned field read and written in place as four bytes.
		/// </summary>
		public unsafe uint _ChainPuzzle_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainPuzzle_k__BackingField));
				return *(uint*)fieldAddress;
			}
			
			// Direct store with no barrier, since a plain number holds no reference.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChainPuzzle_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Bool field accessed in place. A single byte is read or written at the computed address.
		/// </summary>
		public unsafe bool _UseStaticBioscanPoints_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseStaticBioscanPoints_k__BackingField));
				return *(bool*)fieldAddress;
			}
			
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseStaticBioscanPoints_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Enum field read and written at the object's base address plus its offset.
		/// </summary>
		public unsafe LevelGeneration.LG_LayerType _Layer_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField));
				return *(LevelGeneration.LG_LayerType*)fieldAddress;
			}
			
			set
			{
				*(LevelGeneration.LG_LayerType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Layer_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Enum field accessed in place. Values are written as given, with no check against the
		/// enum's members.
		/// </summary>
		public unsafe eDimensionIndex _DimensionIndex_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField));
				return *(eDimensionIndex*)fieldAddress;
			}
			
			set
			{
				*(eDimensionIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DimensionIndex_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Enum field accessed in place through the offset of its handle.
		/// </summary>
		public unsafe eLocalZoneIndex _LocalIndex_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalIndex_k__BackingField));
				return *(eLocalZoneIndex*)fieldAddress;
			}
			
			set
			{
				*(eLocalZoneIndex*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalIndex_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Float field read and written directly at the computed address.
		/// </summary>
		public unsafe float _Delay_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField));
				return *(float*)fieldAddress;
			}
			
			// Overwrites the four bytes of the float. For example, assigning 1.5f stores 1.5 in
			// the native object immediately.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Delay_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Float field accessed in place, like Delay.
		/// </summary>
		public unsafe float _Duration_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField));
				return *(float*)fieldAddress;
			}
			
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Duration_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Bool field accessed in place as one byte.
		/// </summary>
		public unsafe bool _ClearDimension_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearDimension_k__BackingField));
				return *(bool*)fieldAddress;
			}
			
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClearDimension_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Struct field stored inline in the native object. Reading it requires boxing, and only a
		/// getter is exposed.
		/// </summary>
		public unsafe Localization.LocalizedText _WardenIntel_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenIntel_k__BackingField));
				// il2cpp_value_box copies the inline struct into a new box of the LocalizedText
				// class. Changes made through the returned wrapper therefore affect that copy, not
				// this object's field.
				return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Inline LocalizedText field exposed read-only, through a boxed copy.
		/// </summary>
		public unsafe Localization.LocalizedText _CustomSubObjectiveHeader_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomSubObjectiveHeader_k__BackingField));
				// Boxes a copy of the struct at the field's address and wraps it. The copy is
				// independent of the stored field.
				return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Inline LocalizedText field read through a boxed copy.
		/// </summary>
		public unsafe Localization.LocalizedText _CustomSubObjective_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomSubObjective_k__BackingField));
				// Copies the struct data into a new box before wrapping. Repeated reads create
				// separate boxes.
				return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Unsigned field read and written in place.
		/// </summary>
		public unsafe uint _SoundID_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundID_k__BackingField));
				return *(uint*)fieldAddress;
			}
			
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundID_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Inline LocalizedText field exposed only as a boxed copy.
		/// </summary>
		public unsafe Localization.LocalizedText _SoundSubtitle_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundSubtitle_k__BackingField));
				// Boxes the inline struct data found at the field's offset.
				return new Localization.LocalizedText(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Localization.LocalizedText>.NativeClassPtr, fieldAddress));
			}
		}
		/// <summary>
		/// Unsigned field accessed directly at its offset.
		/// </summary>
		public unsafe uint _DialogueID_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogueID_k__BackingField));
				return *(uint*)fieldAddress;
			}
			
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DialogueID_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Unsigned field accessed in place.
		/// </summary>
		public unsafe uint _FogSetting_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogSetting_k__BackingField));
				return *(uint*)fieldAddress;
			}
			
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogSetting_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Float field read and written directly.
		/// </summary>
		public unsafe float _FogTransitionDuration_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogTransitionDuration_k__BackingField));
				return *(float*)fieldAddress;
			}
			
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FogTransitionDuration_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Reference field holding a pointer to a GenericEnemyWaveData object, or zero.
		/// </summary>
		public unsafe GenericEnemyWaveData _EnemyWaveData_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyWaveData_k__BackingField));
				// Reads the raw object pointer stored in the field.
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
				// Zero becomes null. Any other pointer is wrapped in a new instance that shares
				// the native object.
				return (fieldValue != IntPtr.Zero) ? new GenericEnemyWaveData(fieldValue) : null;
			}
			
			set
			{
				// One instance pointer serves as both the barrier's owner argument and the base of
				// the field address.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference. Storing zero
				// clears the field when the value is null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyWaveData_k__BackingField)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
			}
		}
		/// <summary>
		/// Unsigned field accessed in place.
		/// </summary>
		public unsafe uint _EnemyID_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyID_k__BackingField));
				return *(uint*)fieldAddress;
			}
			
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EnemyID_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Vector3 field stored inline as three floats.
		/// </summary>
		public unsafe Vector3 _Position_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
				// Copies x, y and z from the field into a managed Vector3.
				return *(Vector3*)fieldAddress;
			}
			
			// Overwrites all 12 bytes at once. No barrier is needed because a vector holds no
			// references.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Signed 32-bit field accessed in place.
		/// </summary>
		public unsafe int _Count_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField));
				return *(int*)fieldAddress;
			}
			
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Count_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Bool field read and written as a single byte.
		/// </summary>
		public unsafe bool _Enabled_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField));
				return *(bool*)fieldAddress;
			}
			
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Enabled_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Enum field from LevelGeneration accessed directly at its offset.
		/// </summary>
		public unsafe LevelGeneration.TERM_Command _TerminalCommand_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalCommand_k__BackingField));
				return *(LevelGeneration.TERM_Command*)fieldAddress;
			}
			
			set
			{
				*(LevelGeneration.TERM_Command*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalCommand_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// Enum field accessed directly at its offset.
		/// </summary>
		public unsafe LevelGeneration.TERM_CommandRule _TerminalCommandRule_k__BackingField
		{
			get
			{
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalCommandRule_k__BackingField));
				return *(LevelGeneration.TERM_CommandRule*)fieldAddress;
			}
			
			set
			{
				*(LevelGeneration.TERM_CommandRule*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalCommandRule_k__BackingField)) = value;
			}
		}
		/// <summary>
		/// String field holding a pointer to a native string object.
		/// </summary>
		public unsafe string _WorldEventObjectFilter_k__BackingField
		{
			get
			{
				// Computes the field's address and then reads the string pointer stored there.
				nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField));
				// Converts the native string at the stored pointer into a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			
			set
			{
				// Fetches the instance pointer once for both the barrier call and the address
				// arithmetic.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string object, then stores its pointer
				// through the write barrier so the collector tracks the new reference from this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
