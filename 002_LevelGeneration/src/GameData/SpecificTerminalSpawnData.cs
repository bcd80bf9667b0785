/*
 * Wraps a native IL2CPP object of the SpecificTerminalSpawnData class so managed code can read and
 * write it. The static constructor resolves the native class, runs its class initialisation, and
 * looks up field and method handles that every member below depends on. The public properties, the
 * constructor and the two conversion operators forward to native code through
 * il2cpp_runtime_invoke, marshalling strings and wrapping returned object pointers. The
 * _..._k__BackingField properties skip the native accessors and read or write the native fields
 * directly at their byte offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;

namespace GameData;

/// <summary>
/// Instances are thin handles whose state lives in the native object behind the base pointer, so
/// two wrappers over the same pointer read and write the same data.
/// </summary>
[Serializable]
public class SpecificTerminalSpawnData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor from the backing-field names and are
	/// used only to ask for each field's byte offset in the raw accessors near the end of the
	/// class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsWardenObjective_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LocalLogFiles_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UniqueCommands_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__StartingStateData_k__BackingField;

	/// <summary>
	/// Method handles are filled in by the static constructor from metadata tokens and are passed
	/// as the method argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsWardenObjective_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsWardenObjective_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0;

	/// <summary>
	/// The native constructor handle is invoked by the parameterless constructor after the native
	/// object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The operator handles point at static native methods, so they are invoked with a zero
	/// instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TerminalPlacementData_SpecificTerminalSpawnData_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SpecificTerminalSpawnData_TerminalPlacementData_0;

	/// <summary>
	/// Goes through the native getter and setter, so any logic in them runs; the raw backing-field
	/// property below does not run it.
	/// </summary>
	public unsafe string WorldEventObjectFilter
	{
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 11627, RefRangeEnd = 11655, XrefRangeStart = 11627, XrefRangeEnd = 11655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Il2CppObjectBaseToPtrNotNull throws when this wrapper holds no native object, so a
			// dead wrapper fails before any marshalling.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The managed string is copied into a native string, and the argument array is the
			// address of this one pointer, so the setter receives it as its only argument.
			IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeString), out exception);
			// A native exception is rethrown as a managed one only when the invoke filled in the
			// exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 11619, RefRangeEnd = 11626, XrefRangeStart = 11619, XrefRangeEnd = 11626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter takes no arguments, so the argument array is null.
			IntPtr mem = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned native string is converted back into a managed string.
			return IL2CPP.Il2CppStringToManaged(mem);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so managed code can change this flag only through the raw
	/// backing-field property.
	/// </summary>
	public unsafe bool IsWardenObjective
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A value-type result comes back boxed, so the box is unboxed and the bool is read
			// from its data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsWardenObjective_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here as well; writes go through _WardenObjectiveChainIndex_k__BackingField.
	/// </summary>
	public unsafe int WardenObjectiveChainIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// As with the bool getter, the int arrives boxed and is read from the unboxed data.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe List<TerminalLogFileData> LocalLogFiles
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so a null list is
			// passed as a zero pointer instead of throwing.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valuePointer), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11760, RefRangeEnd = 11761, XrefRangeStart = 11760, XrefRangeEnd = 11761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer maps to null. Any other pointer gets a new wrapper around the same
			// native list, so edits through it change this object's list, but two calls return
			// different wrapper instances.
			return (!(result == IntPtr.Zero)) ? new List<TerminalLogFileData>(result) : null;
		}
	}

	public unsafe List<CustomTerminalCommand> UniqueCommands
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 34441, RefRangeEnd = 34449, XrefRangeStart = 34441, XrefRangeEnd = 34449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null list is passed as a zero pointer, as in the LocalLogFiles setter.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valuePointer), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 15950, RefRangeEnd = 15953, XrefRangeStart = 15950, XrefRangeEnd = 15953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The same null mapping and new-wrapper behaviour as LocalLogFiles applies to the
			// command list.
			return (!(result == IntPtr.Zero)) ? new List<CustomTerminalCommand>(result) : null;
		}
	}

	public unsafe TerminalStartStateData StartingStateData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null value is passed to the native setter as a zero pointer.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&valuePointer), out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 15963, RefRangeEnd = 15972, XrefRangeStart = 15963, XrefRangeEnd = 15972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null; otherwise the native state object is wrapped without
			// being copied.
			return (!(result == IntPtr.Zero)) ? new TerminalStartStateData(result) : null;
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps: the chained constructor only allocates a
	/// native object of this class, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776208, XrefRangeEnd = 776224, MetadataInitTokenRva = 41236516L, MetadataInitFlagRva = 52850531L)]
	public unsafe SpecificTerminalSpawnData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor's own initialisation runs only through this invoke, so skipping
		// it would leave the allocated object uninitialised.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The conversion runs in native code. A null argument reaches it as a zero pointer, and a zero
	/// result becomes null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 776231, RefRangeEnd = 776232, XrefRangeStart = 776224, XrefRangeEnd = 776231, MetadataInitTokenRva = 41236580L, MetadataInitFlagRva = 52850532L)]
	public unsafe static implicit operator TerminalPlacementData(SpecificTerminalSpawnData s)
	{
		IntPtr exception = default(IntPtr);
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(s);
		// Static call: the instance pointer is zero and the single argument is the address of the
		// converted pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_TerminalPlacementData_SpecificTerminalSpawnData_0, IntPtr.Zero, (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (!(result == IntPtr.Zero)) ? new TerminalPlacementData(result) : null;
	}

	/// <summary>
	/// The reverse conversion also runs natively, and its result is wrapped through the pointer
	/// constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 776232, XrefRangeEnd = 776254, MetadataInitTokenRva = 41236548L, MetadataInitFlagRva = 52850533L)]
	public unsafe static explicit operator SpecificTerminalSpawnData(TerminalPlacementData t)
	{
		IntPtr exception = default(IntPtr);
		IntPtr argument = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_SpecificTerminalSpawnData_TerminalPlacementData_0, IntPtr.Zero, (void**)(&argument), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null instead of a wrapper around nothing.
		return (!(result == IntPtr.Zero)) ? new SpecificTerminalSpawnData(result) : null;
	}

	/// <summary>
	/// Order matters: every later lookup takes NativeClassPtr, so the class must be resolved and
	/// initialised before any field or method handle is fetched.
	/// </summary>
	static SpecificTerminalSpawnData()
	{
		// The class is located by assembly file, namespace and class name, and the pointer is
		// stored in the shared per-type store that the parameterless constructor also reads.
		Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "SpecificTerminalSpawnData");
		// Runs the native class's static initialisation before any instance or static member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr);
		// Fields are found by their literal backing-field names, angle brackets included, so the
		// names must match the native field names exactly.
		NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<WorldEventObjectFilter>k__BackingField");
		NativeFieldInfoPtr__IsWardenObjective_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<IsWardenObjective>k__BackingField");
		NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<WardenObjectiveChainIndex>k__BackingField");
		NativeFieldInfoPtr__LocalLogFiles_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<LocalLogFiles>k__BackingField");
		NativeFieldInfoPtr__UniqueCommands_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<UniqueCommands>k__BackingField");
		NativeFieldInfoPtr__StartingStateData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, "<StartingStateData>k__BackingField");
		// Accessor, constructor and operator handles are fetched by metadata token within this
		// class rather than by name.
		NativeMethodInfoPtr_set_WorldEventObjectFilter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678937);
		NativeMethodInfoPtr_get_WorldEventObjectFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678938);
		NativeMethodInfoPtr_set_IsWardenObjective_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678939);
		NativeMethodInfoPtr_get_IsWardenObjective_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678940);
		NativeMethodInfoPtr_set_WardenObjectiveChainIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678941);
		NativeMethodInfoPtr_get_WardenObjectiveChainIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678942);
		NativeMethodInfoPtr_set_LocalLogFiles_Public_set_Void_List_1_TerminalLogFileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678943);
		NativeMethodInfoPtr_get_LocalLogFiles_Public_get_List_1_TerminalLogFileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678944);
		NativeMethodInfoPtr_set_UniqueCommands_Public_set_Void_List_1_CustomTerminalCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678945);
		NativeMethodInfoPtr_get_UniqueCommands_Public_get_List_1_CustomTerminalCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678946);
		NativeMethodInfoPtr_set_StartingStateData_Public_set_Void_TerminalStartStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678947);
		NativeMethodInfoPtr_get_StartingStateData_Public_get_TerminalStartStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678948);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678949);
		NativeMethodInfoPtr_op_Implicit_Public_Static_TerminalPlacementData_SpecificTerminalSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678950);
		NativeMethodInfoPtr_op_Explicit_Public_Static_SpecificTerminalSpawnData_TerminalPlacementData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificTerminalSpawnData>.NativeClassPtr, 100678951);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// The getters and conversion operators above use it for returned pointers.
	/// </summary>
	public SpecificTerminalSpawnData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native field directly and bypasses the native getter and setter.
	/// </summary>
	public unsafe string _WorldEventObjectFilter_k__BackingField
	{
		get
		{
			// The field address is the object address plus the offset fetched on each call. For
			// example, an object at A with offset 16 has its string pointer read from A+16, which
			// is then converted to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField)));
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a garbage-collected reference, so the store goes through the IL2CPP
			// write barrier instead of a plain pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldEventObjectFilter_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsWardenObjective_k__BackingField
	{
		get
		{
			// The bool is stored inline in the object, so it is read and written directly through
			// a pointer with no barrier, since no reference is involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWardenObjective_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsWardenObjective_k__BackingField)) = value;
		}
	}

	public unsafe int _WardenObjectiveChainIndex_k__BackingField
	{
		get
		{
			// The int is stored inline like the bool, so the getter and setter dereference object
			// address plus offset directly.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WardenObjectiveChainIndex_k__BackingField)) = value;
		}
	}

	public unsafe List<TerminalLogFileData> _LocalLogFiles_k__BackingField
	{
		get
		{
			// The field holds an object pointer, which is read from object address plus offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLogFiles_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer in the field becomes null; otherwise a new wrapper around the stored
			// list is returned.
			return (!(fieldValue == IntPtr.Zero)) ? new List<TerminalLogFileData>(fieldValue) : null;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalLogFiles_k__BackingField));
			// The reference store uses the write barrier. Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<CustomTerminalCommand> _UniqueCommands_k__BackingField
	{
		get
		{
			// Same layout as the log-file list: an object pointer stored at object address plus
			// offset.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueCommands_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (!(fieldValue == IntPtr.Zero)) ? new List<CustomTerminalCommand>(fieldValue) : null;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UniqueCommands_k__BackingField));
			// Stored with the write barrier, so the collector sees the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TerminalStartStateData _StartingStateData_k__BackingField
	{
		get
		{
			// The field holds a pointer to the starting-state object, and a zero pointer is
			// returned as null.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingStateData_k__BackingField));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (!(fieldValue == IntPtr.Zero)) ? new TerminalStartStateData(fieldValue) : null;
		}
		set
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartingStateData_k__BackingField));
			// Stored with the write barrier like the other reference fields, and a null value
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
