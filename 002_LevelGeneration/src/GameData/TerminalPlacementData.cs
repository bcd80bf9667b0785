/*
 * Exposes a native runtime object holding terminal placement settings to managed code: zone
 * placement weights, two integer seed offsets, lists of log files and custom commands, and
 * starting-state data. The static constructor looks up the native class, its six backing fields
 * and its accessor and constructor methods once, and stores the handles in the static fields. The
 * public properties forward each get or set to the native accessor through il2cpp_runtime_invoke
 * and rethrow any native exception. The underscore-prefixed properties skip the accessors and read
 * or write the backing fields directly at their runtime byte offsets. Wrapper instances keep no
 * state of their own beyond the native pointer passed to the base class.
 */
using System;

namespace GameData;

[Serializable]
public class TerminalPlacementData : Il2CppSystem.Object
{
	/// <summary>
	/// Native field-info handles, one per auto-property backing field, set only by the static
	/// constructor; the direct field accessors at the end of the class turn each into a byte offset
	/// with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PlacementWeights_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__AreaSeedOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__LocalLogFiles_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UniqueCommands_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__StartingStateData_k__BackingField;

	/// <summary>
	/// Native method-info handles for the property accessors, resolved in the static constructor by
	/// metadata token; each public accessor passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0;

	private static readonly nint NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0;

	private static readonly nint NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0;

	private static readonly nint NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0;

	private static readonly nint NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0;

	private static readonly nint NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0;

	private static readonly nint NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the managed default constructor
	/// invokes after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed property; the getter wraps the returned native pointer in a new managed
	/// ZonePlacementWeights on every call, so two reads give two wrapper objects over the same
	/// native object.
	/// </summary>
	public unsafe ZonePlacementWeights PlacementWeights
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(28)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The result of this call is discarded and the instance pointer is resolved again as
			// the invoke target.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The argument array holds one pointer-sized slot on the stack; it only has to live
			// until il2cpp_runtime_invoke returns.
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the result pointer carries nothing and only the
			// exception slot matters.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A nonzero exc means the native setter threw; it is turned into a managed exception
			// here, so a failed set never passes silently.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(7)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Getters take no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer means the native property is null and maps to a managed null;
			// any other pointer gets a fresh wrapper, which is not cached.
			return (result != 0) ? new ZonePlacementWeights(result) : null;
		}
	}

	/// <summary>
	/// Value-typed property exposed read-only: the getter calls the native accessor and copies the
	/// int out of the returned box.
	/// </summary>
	public unsafe int AreaSeedOffset
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the int boxed as an object; il2cpp_object_unbox yields a
			// pointer to the value inside that box and four bytes are read from it, so the caller
			// gets a copy, not a live view of the field.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same pattern as AreaSeedOffset, resolved through its own getter handle and unboxed to an
	/// int.
	/// </summary>
	public unsafe int MarkerSeedOffset
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed int is copied out here just as for AreaSeedOffset.
			return *(int*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The list travels by reference: the setter passes the managed list's native pointer, and the
	/// getter wraps whatever native list the object holds, so changes made through the returned
	/// wrapper reach the native list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<TerminalLogFileData> LocalLogFiles
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Exceptions from the native list setter surface here as managed exceptions.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Zero pointer gives null; otherwise a new managed List wrapper is built over the
			// native list on each read.
			return (result != 0) ? new global::Il2CppSystem.Collections.Generic.List<TerminalLogFileData>(result) : null;
		}
	}

	/// <summary>
	/// Same forwarding pattern as LocalLogFiles, but typed to CustomTerminalCommand and using its
	/// own accessor handles.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CustomTerminalCommand> UniqueCommands
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Raised exceptions stop here before the setter returns, so callers see native
			// failures directly.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native list comes back as null, so callers must check before iterating.
			return (result != 0) ? new global::Il2CppSystem.Collections.Generic.List<CustomTerminalCommand>(result) : null;
		}
	}

	/// <summary>
	/// Forwards get and set for the starting-state object through the native accessors, with the
	/// same null mapping as the other reference properties.
	/// </summary>
	public unsafe TerminalStartStateData StartingStateData
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* args = stackalloc nint[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(9)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** args = null;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Each non-null read wraps the native pointer in a new TerminalStartStateData
			// instance.
			return (result != 0) ? new TerminalStartStateData(result) : null;
		}
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates an uninitialised native instance of the
	/// class registered in the static constructor, the pointer constructor binds it, and the body
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 776172, RefRangeEnd = 776173, XrefRangeStart = 776144, XrefRangeEnd = 776172, MetadataInitTokenRva = 41347304L, MetadataInitFlagRva = 52851234L)]
	public unsafe TerminalPlacementData()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** args = null;
		// Without this invoke the native object would keep the default field values from
		// allocation, because il2cpp_object_new does not run constructor code.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the first use of the type; every handle used by the instance members is
	/// filled in here, in dependency order.
	/// </summary>
	static TerminalPlacementData()
	{
		// The class is found by assembly file, namespace and class name; every later lookup in
		// this constructor reads this pointer, so it has to be stored first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "TerminalPlacementData");
		// Initialises the native class, including its static state, before any of its fields or
		// methods are looked up or used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr);
		// Backing fields are looked up by their generated auto-property names, so the strings must
		// match the native field names exactly.
		NativeFieldInfoPtr__PlacementWeights_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<PlacementWeights>k__BackingField");
		NativeFieldInfoPtr__AreaSeedOffset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<AreaSeedOffset>k__BackingField");
		NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<MarkerSeedOffset>k__BackingField");
		NativeFieldInfoPtr__LocalLogFiles_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<LocalLogFiles>k__BackingField");
		NativeFieldInfoPtr__UniqueCommands_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<UniqueCommands>k__BackingField");
		NativeFieldInfoPtr__StartingStateData_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, "<StartingStateData>k__BackingField");
		// Accessor methods are looked up by metadata token rather than by name; each handle goes
		// to the matching forwarding accessor above.
		NativeMethodInfoPtr_set_PlacementWeights_Public_set_Void_ZonePlacementWeights_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678863);
		NativeMethodInfoPtr_get_PlacementWeights_Public_get_ZonePlacementWeights_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678864);
		NativeMethodInfoPtr_set_AreaSeedOffset_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678865);
		NativeMethodInfoPtr_get_AreaSeedOffset_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678866);
		NativeMethodInfoPtr_set_MarkerSeedOffset_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678867);
		NativeMethodInfoPtr_get_MarkerSeedOffset_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678868);
		NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678869);
		NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678870);
		NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678871);
		NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678872);
		NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678873);
		NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678874);
		// The constructor handle is resolved last; the managed default constructor relies on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerminalPlacementData>.NativeClassPtr, 100678875);
	}

	/// <summary>
	/// Binds a managed wrapper to an existing native object; the getters above build wrappers of
	/// their related types the same way, and the default constructor reaches the base class through
	/// this overload.
	/// </summary>
	public TerminalPlacementData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the backing field, bypassing the native accessor methods and any logic they
	/// run.
	/// </summary>
	public unsafe ZonePlacementWeights _PlacementWeights_k__BackingField
	{
		get
		{
			// The field address is the object's base pointer plus the field's runtime offset; for
			// an offset of 24 the pointer-sized value 24 bytes past the object start is read.
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementWeights_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero pointer in the field maps to null; otherwise a new wrapper is returned.
			return (fieldValue != IntPtr.Zero) ? new ZonePlacementWeights(fieldValue) : null;
		}
		// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
		// garbage collector is told about the new reference held by this object.
		set
		{
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlacementWeights_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int backing field read and written in place at its runtime offset, with no native call and
	/// no boxing.
	/// </summary>
	public unsafe int _AreaSeedOffset_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		// A plain store is enough here because an int holds no object reference, so no write
		// barrier applies.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaSeedOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same offset-based access as the AreaSeedOffset backing field, for the marker offset's own
	/// field.
	/// </summary>
	public unsafe int _MarkerSeedOffset_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField));
			return *(int*)(void*)fieldAddress;
		}
		// Written in place at the field offset; no native setter runs and no exception check takes
		// place.
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MarkerSeedOffset_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the raw list reference stored in the object; setting it replaces which list
	/// the object points to and does not copy elements.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<TerminalLogFileData> _LocalLogFiles_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLogFiles_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero field value gives null; otherwise the stored list pointer is wrapped anew on
			// each read.
			return (fieldValue != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<TerminalLogFileData>(fieldValue) : null;
		}
		set
		{
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list's pointer is stored with a write barrier for the same reason as the
			// placement-weights field.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLogFiles_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored custom-command list reference, with the same null mapping and
	/// barrier-based write as the log-file list.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<CustomTerminalCommand> _UniqueCommands_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueCommands_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.List<CustomTerminalCommand>(fieldValue) : null;
		}
		set
		{
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueCommands_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the stored starting-state reference at its field offset.
	/// </summary>
	public unsafe TerminalStartStateData _StartingStateData_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingStateData_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// As with the other reference fields, zero gives null and any other pointer gets a
			// fresh TerminalStartStateData wrapper.
			return (fieldValue != IntPtr.Zero) ? new TerminalStartStateData(fieldValue) : null;
		}
		set
		{
			nint instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The instance pointer is fetched once and used both as the barrier's owner and as the
			// base for the field address.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingStateData_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
