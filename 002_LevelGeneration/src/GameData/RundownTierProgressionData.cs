/*
 * Wraps a native IL2CPP GameData.RundownTierProgressionData object that holds four integer sector
 * counts: main, secondary, third and all-cleared. The static constructor resolves the native
 * class, the four backing fields and the getter, setter and constructor handles, and all other
 * members rely on them. Each public count property calls its native getter through
 * il2cpp_runtime_invoke, turns a returned native exception into a managed one and unboxes the int.
 * Each _k__BackingField property instead reads or writes that int directly in the object's memory.
 * Instances come from allocating a new native object or from wrapping an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData
{
	[Serializable]
	public class RundownTierProgressionData : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the main sector count from the native getter rather than from the backing field,
		/// so callers see whatever the native getter returns.
		/// </summary>
		public unsafe int MainSectors
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 16628, RefRangeEnd = 16629, XrefRangeStart = 16628, XrefRangeEnd = 16629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws if this wrapper holds no native object, before the native call is
				// attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Calls the native getter; a native exception is returned through exception and
				// raised as a managed exception on the next line.
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RundownTierProgressionData.NativeMethodInfoPtr_get_MainSectors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The getter's int comes back boxed; il2cpp_object_unbox points at the four bytes
				// inside the box, which are read as an int.
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Follows the same invoke, exception check and unbox steps as MainSectors, using the
		/// secondary getter handle.
		/// </summary>
		public unsafe int SecondarySectors
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RundownTierProgressionData.NativeMethodInfoPtr_get_SecondarySectors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Same steps as MainSectors, using the third-sector getter handle.
		/// </summary>
		public unsafe int ThirdSectors
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RundownTierProgressionData.NativeMethodInfoPtr_get_ThirdSectors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Same steps again with the all-cleared getter handle; the value is returned as it comes,
		/// with no check against the other three counts.
		/// </summary>
		public unsafe int AllClearedSectors
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(RundownTierProgressionData.NativeMethodInfoPtr_get_AllClearedSectors_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new, hands it to the pointer constructor to
		/// be wrapped, then runs the native parameterless constructor on it. A native failure there
		/// is raised as a managed exception after the object has already been allocated.
		/// </summary>
		[CachedScanResults(RefRangeStart = 778406, RefRangeEnd = 778408, XrefRangeStart = 778405, XrefRangeEnd = 778406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		public unsafe RundownTierProgressionData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(RundownTierProgressionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any instance is created or any handle is read. The class must be
		/// resolved first because every field and method lookup takes its pointer.
		/// </summary>
		static RundownTierProgressionData()
		{
			Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "RundownTierProgressionData");
			// Runs the native class's static initialisation so its statics are ready before any
			// object of it is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr);
			// Field handles are looked up by the names of the fields that back the four
			// auto-properties.
			RundownTierProgressionData.NativeFieldInfoPtr__MainSectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, "<MainSectors>k__BackingField");
			RundownTierProgressionData.NativeFieldInfoPtr__SecondarySectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, "<SecondarySectors>k__BackingField");
			RundownTierProgressionData.NativeFieldInfoPtr__ThirdSectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, "<ThirdSectors>k__BackingField");
			RundownTierProgressionData.NativeFieldInfoPtr__AllClearedSectors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, "<AllClearedSectors>k__BackingField");
			// Method handles are looked up by metadata token rather than by name: a setter and
			// getter pair for each property, followed by the constructor.
			RundownTierProgressionData.NativeMethodInfoPtr_set_MainSectors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680066);
			RundownTierProgressionData.NativeMethodInfoPtr_get_MainSectors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680067);
			RundownTierProgressionData.NativeMethodInfoPtr_set_SecondarySectors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680068);
			RundownTierProgressionData.NativeMethodInfoPtr_get_SecondarySectors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680069);
			RundownTierProgressionData.NativeMethodInfoPtr_set_ThirdSectors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680070);
			RundownTierProgressionData.NativeMethodInfoPtr_get_ThirdSectors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680071);
			RundownTierProgressionData.NativeMethodInfoPtr_set_AllClearedSectors_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680072);
			RundownTierProgressionData.NativeMethodInfoPtr_get_AllClearedSectors_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680073);
			RundownTierProgressionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RundownTierProgressionData>.NativeClassPtr, 100680074);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running a native constructor; the
		/// parameterless constructor uses it right after allocation.
		/// </summary>
		public RundownTierProgressionData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads or writes the main count directly at the object's address plus the field offset,
		/// bypassing the native getter and setter. For example, with an object at address A and an
		/// offset of 16, the int occupies bytes A+16 to A+19.
		/// </summary>
		public unsafe int _MainSectors_k__BackingField
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__MainSectors_k__BackingField));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__MainSectors_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct access, applied to the secondary count's slot.
		/// </summary>
		public unsafe int _SecondarySectors_k__BackingField
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__SecondarySectors_k__BackingField));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__SecondarySectors_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct access, applied to the third count's slot.
		/// </summary>
		public unsafe int _ThirdSectors_k__BackingField
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__ThirdSectors_k__BackingField));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__ThirdSectors_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Same direct access for the all-cleared count; a write changes native memory immediately,
		/// with no native setter involved.
		/// </summary>
		public unsafe int _AllClearedSectors_k__BackingField
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__AllClearedSectors_k__BackingField));
			}
			set
			{
				*(int*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(RundownTierProgressionData.NativeFieldInfoPtr__AllClearedSectors_k__BackingField))) = value;
			}
		}

		/// <summary>
		/// Field handles, set only by the static constructor and passed to il2cpp_field_get_offset
		/// on every backing-field access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MainSectors_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SecondarySectors_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__ThirdSectors_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__AllClearedSectors_k__BackingField;

		/// <summary>
		/// Method handles in setter and getter pairs, also set only by the static constructor; the
		/// public properties invoke the getter handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_MainSectors_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MainSectors_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SecondarySectors_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SecondarySectors_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ThirdSectors_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ThirdSectors_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AllClearedSectors_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AllClearedSectors_Public_get_Int32_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
