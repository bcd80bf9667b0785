/*
 * Exposes a native IL2CPP puzzle object to managed code as a proxy that holds only a pointer to
 * the native instance. The static constructor runs first and resolves the native class, field
 * handles by name and method handles by token. Methods and properties pass those handles to
 * il2cpp_runtime_invoke, then turn the native result into a managed value or wrapper. Field
 * accessors skip method calls and read or write memory at offsets that the runtime reports for
 * each field handle. Every proxy shares the same static handles, and all state lives in the native
 * object.
 */
using SNetwork;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
namespace LevelGeneration;

/// <summary>
/// Each instance wraps one native object whose address comes from the pointer constructor or from a
/// new native allocation. Equality and lifetime follow that native object, not this wrapper.
/// </summary>
public class TerminalUplinkPuzzle : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved once in the static constructor. Accessors ask the runtime for the
	/// offset on each access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Connected_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Solved_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsCorrupted_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__TerminalUplinkIP_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnPuzzleSolved;

	private static readonly nint NativeFieldInfoPtr_m_rounds;

	private static readonly nint NativeFieldInfoPtr_m_roundIndex;

	private static readonly nint NativeFieldInfoPtr_m_guiVisible;

	private static readonly nint NativeFieldInfoPtr_m_position;

	private static readonly nint NativeFieldInfoPtr_m_terminal;

	private static readonly nint NativeFieldInfoPtr_m_rnd;

	private static readonly nint NativeFieldInfoPtr_m_lastRoundIndexToUpdateGui;

	/// <summary>
	/// Method handles are looked up by metadata token against this class, so each one is tied to
	/// the native class found by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_set_Connected_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Solved_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsCorrupted_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsCorrupted_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_TerminalUplinkIP_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_TerminalUplinkIP_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_LG_ComputerTerminal_UInt32_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCleanup_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPostRecall_Public_Void_eBufferType_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentProgress_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_OnStartSequence_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryGoToNextRound_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetLogNameFromRound_Public_Static_String_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateCorruptedLogFileForRound_Public_TerminalLogFileData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SendLogsToCorruptedUplinkReceiver_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentRound_Public_get_TerminalUplinkPuzzleRound_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_UpdateGUI_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetCodesString_Public_Static_String_TerminalUplinkPuzzleRound_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool Connected
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this proxy carries no native object; the call below repeats the same
			// conversion to get the receiver pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			// No arguments are passed, so the argument array stays null; any native exception
			// comes back through exception instead of being thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Converts a native exception into a managed one; it must run before the result is
			// used, because after a failure result holds nothing valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool return arrives boxed as a native object, so it is unboxed and the raw byte is
			// read as the result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke pattern as Connected: unless the native getter raises, the boxed bool is unboxed
	/// and returned.
	/// </summary>
	public unsafe bool Solved
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read-only here. The native setter handle exists, but no managed setter calls it, so only the
	/// backing-field property below can change this value from managed code.
	/// </summary>
	public unsafe bool IsCorrupted
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCorrupted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The setter and getter each make a native call with one string conversion, so the managed
	/// string is never stored by this wrapper.
	/// </summary>
	public unsafe string TerminalUplinkIP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			// Allocates one argument slot on the stack because the native setter takes exactly one
			// parameter, the converted string pointer.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns nothing, so the invoke result is discarded and only the exception
			// slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TerminalUplinkIP_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		// The getter turns the returned native string pointer into a managed string; a zero
		// pointer gives a null result rather than an empty string.
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerminalUplinkIP_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Runs the native cleanup on this object with no arguments. Any native exception is rethrown
	/// as a managed one after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 850036, RefRangeEnd = 850038, XrefRangeStart = 850005, XrefRangeEnd = 850036, MetadataInitTokenRva = 41347664L, MetadataInitFlagRva = 52847339L)]
	public unsafe void OnCleanup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The text is built entirely on the native side, so it reflects native round state at the
	/// moment of the call.
	/// </summary>
	public unsafe string CurrentProgress
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 850046, RefRangeEnd = 850048, XrefRangeStart = 850039, XrefRangeEnd = 850046, MetadataInitTokenRva = 41347932L, MetadataInitFlagRva = 52847340L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentProgress_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result; what the sequence starts is
	/// decided in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850058, RefRangeEnd = 850059, XrefRangeStart = 850048, XrefRangeEnd = 850058, MetadataInitTokenRva = 41347716L, MetadataInitFlagRva = 52847341L)]
	public unsafe void OnStartSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStartSequence_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native bool that reports whether the move to the next round happened, so callers
	/// can branch on failure.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 850060, RefRangeEnd = 850061, XrefRangeStart = 850059, XrefRangeEnd = 850060, MetadataInitTokenRva = 41347836L, MetadataInitFlagRva = 52847342L)]
	public unsafe bool TryGoToNextRound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGoToNextRound_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with the other bool members, the boxed result must be unboxed before reading; reading
		// the raw pointer as a bool would give the wrong value.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Each read creates a new wrapper, so two reads of the same round give different managed
	/// objects over the same native pointer.
	/// </summary>
	public unsafe TerminalUplinkPuzzleRound CurrentRound
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 850097, RefRangeEnd = 850107, XrefRangeStart = 850095, XrefRangeEnd = 850097, MetadataInitTokenRva = 41347936L, MetadataInitFlagRva = 52847346L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default(nint);
			nint* args = null;
			args = null;
			nint resultPointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRound_Public_get_TerminalUplinkPuzzleRound_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			TerminalUplinkPuzzleRound result;
			// A zero pointer means the native getter returned null. Mapping it to null avoids
			// creating a wrapper around address zero.
			if (resultPointer == 0)
			{
				result = null;
			}
			else
			{
				TerminalUplinkPuzzleRound terminalUplinkPuzzleRound = new TerminalUplinkPuzzleRound(resultPointer);
				result = terminalUplinkPuzzleRound;
			}
			return result;
		}
	}

	/// <summary>
	/// Virtual dispatch is resolved on the native side, so a native subclass override of ToString
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 850107, XrefRangeEnd = 850134, MetadataInitTokenRva = 41347800L, MetadataInitFlagRva = 52847347L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default(nint);
		nint* args = null;
		args = null;
		// il2cpp_object_get_virtual_method picks the method for the object's actual runtime class,
		// and only then is it invoked on this object.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Creates a new native object of this class first, passes it to the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(2392)]
	[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerminalUplinkPuzzle(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr))
	{
		// By now the base constructor has bound this wrapper to the newly allocated object, so the
		// native constructor call has a valid receiver.
		nint exception = default(nint);
		nint* args = null;
		args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The runtime runs this once, before the first use of any member. Every handle the other
	/// members pass to native calls is set here, so they fail if a lookup returns zero.
	/// </summary>
	static TerminalUplinkPuzzle()
	{
		// Finds the native class by assembly file, namespace and class name; a mismatch in any of
		// the three leaves the class pointer unusable.
		Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "TerminalUplinkPuzzle");
		// Runs the native class's static initialization before any field or method lookups, so
		// later native calls see an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr);
		// The four auto-properties are reached through their backing fields, looked up by the
		// exact names the native class uses for them.
		NativeFieldInfoPtr__Connected_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "<Connected>k__BackingField");
		NativeFieldInfoPtr__Solved_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "<Solved>k__BackingField");
		NativeFieldInfoPtr__IsCorrupted_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "<IsCorrupted>k__BackingField");
		NativeFieldInfoPtr__TerminalUplinkIP_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "<TerminalUplinkIP>k__BackingField");
		NativeFieldInfoPtr_OnPuzzleSolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "OnPuzzleSolved");
		NativeFieldInfoPtr_m_rounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_rounds");
		NativeFieldInfoPtr_m_roundIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_roundIndex");
		NativeFieldInfoPtr_m_guiVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_guiVisible");
		NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_position");
		NativeFieldInfoPtr_m_terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_terminal");
		NativeFieldInfoPtr_m_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_rnd");
		NativeFieldInfoPtr_m_lastRoundIndexToUpdateGui = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, "m_lastRoundIndexToUpdateGui");
		// Each method is looked up by its metadata token rather than by name, so overloads cannot
		// be confused.
		NativeMethodInfoPtr_set_Connected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686270);
		NativeMethodInfoPtr_get_Connected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686271);
		NativeMethodInfoPtr_set_Solved_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686272);
		NativeMethodInfoPtr_get_Solved_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686273);
		NativeMethodInfoPtr_get_IsCorrupted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686274);
		NativeMethodInfoPtr_set_IsCorrupted_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686275);
		NativeMethodInfoPtr_set_TerminalUplinkIP_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686276);
		NativeMethodInfoPtr_get_TerminalUplinkIP_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686277);
		NativeMethodInfoPtr_Setup_Public_Void_LG_ComputerTerminal_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686278);
		NativeMethodInfoPtr_OnCleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686279);
		NativeMethodInfoPtr_OnPostRecall_Public_Void_eBufferType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686280);
		NativeMethodInfoPtr_get_CurrentProgress_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686281);
		NativeMethodInfoPtr_OnStartSequence_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686282);
		NativeMethodInfoPtr_TryGoToNextRound_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686283);
		NativeMethodInfoPtr_GetLogNameFromRound_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686284);
		NativeMethodInfoPtr_CreateCorruptedLogFileForRound_Public_TerminalLogFileData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686285);
		NativeMethodInfoPtr_SendLogsToCorruptedUplinkReceiver_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686286);
		NativeMethodInfoPtr_get_CurrentRound_Public_get_TerminalUplinkPuzzleRound_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686287);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686288);
		NativeMethodInfoPtr_UpdateGUI_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686289);
		NativeMethodInfoPtr_GetCodesString_Public_Static_String_TerminalUplinkPuzzleRound_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686290);
		// The constructor handle is resolved last, and the parameterless managed constructor
		// depends on it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerminalUplinkPuzzle>.NativeClassPtr, 100686291);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. It is used by field
	/// and method wrappers that receive pointers from native code.
	/// </summary>
	public TerminalUplinkPuzzle(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly, without going through a native property method.
	/// </summary>
	public unsafe bool _Connected_k__BackingField
	{
		get
		{
			// The field address is the object's base address plus the offset the runtime reports
			// for this field handle.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connected_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Connected_k__BackingField)) = value;
		}
	}

	public unsafe bool _Solved_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Solved_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsCorrupted_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCorrupted_k__BackingField));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCorrupted_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string access: reading converts the stored native pointer, and writing stores a newly
	/// converted native string.
	/// </summary>
	public unsafe string _TerminalUplinkIP_k__BackingField
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalUplinkIP_k__BackingField));
			// The field holds a pointer to a native string, so that pointer is read first and then
			// converted to managed text.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference-typed fields are stored through the GC write barrier so the collector
			// learns about the new reference; a raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TerminalUplinkIP_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The delegate field is exposed as a wrapper over the native Action. Assigning null stores a
	/// zero pointer because Il2CppObjectBaseToPtr is used without the not-null check.
	/// </summary>
	public unsafe Il2CppSystem.Action OnPuzzleSolved
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleSolved));
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppSystem.Action result;
			// A zero field value means no delegate is set, and it is returned as null instead of a
			// wrapper around zero.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Action action = new Il2CppSystem.Action(fieldValue);
				result = action;
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the method calls above, this conversion accepts null, which lets callers
			// clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnPuzzleSolved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the native list of rounds. The getter wraps the live native list, so
	/// changes made through the wrapper show up in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TerminalUplinkPuzzleRound> m_rounds
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rounds));
			nint fieldValue = *(nint*)fieldAddress;
			Il2CppSystem.Collections.Generic.List<TerminalUplinkPuzzleRound> result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// The wrapper shares the native list at fieldValue, so items added through it are
				// seen by native code that reads the field.
				Il2CppSystem.Collections.Generic.List<TerminalUplinkPuzzleRound> list = new Il2CppSystem.Collections.Generic.List<TerminalUplinkPuzzleRound>(fieldValue);
				result = list;
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int read and written in place at its offset; nothing here checks that it stays
	/// within the range of the rounds list.
	/// </summary>
	public unsafe int m_roundIndex
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roundIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_roundIndex)) = value;
		}
	}

	/// <summary>
	/// A plain bool read and written directly in native memory; no native GUI update runs when it
	/// changes.
	/// </summary>
	public unsafe bool m_guiVisible
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiVisible));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guiVisible)) = value;
		}
	}

	/// <summary>
	/// A Vector3 value field stored inline in the native object, read and written as a whole struct
	/// at its offset.
	/// </summary>
	public unsafe Vector3 m_position
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
			// The struct is copied out by value, so changing the returned Vector3 does not change
			// the field until it is assigned back.
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
		}
	}

	/// <summary>
	/// A reference to the native terminal object, wrapped on read and stored through the write
	/// barrier on write, with null allowed both ways.
	/// </summary>
	public unsafe LG_ComputerTerminal m_terminal
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminal));
			nint fieldValue = *(nint*)fieldAddress;
			LG_ComputerTerminal result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				LG_ComputerTerminal lG_ComputerTerminal = new LG_ComputerTerminal(fieldValue);
				result = lG_ComputerTerminal;
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)(void*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only wrapper over an inline value-type field; there is no setter, so this property
	/// cannot replace the field.
	/// </summary>
	public unsafe HashRandom m_rnd
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rnd));
			// The field is boxed from its address into a native HashRandom object, and that boxed
			// object is wrapped and returned.
			return new HashRandom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// A plain int stored in place; like the round index, no range check is done on write.
	/// </summary>
	public unsafe int m_lastRoundIndexToUpdateGui
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastRoundIndexToUpdateGui));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastRoundIndexToUpdateGui)) = value;
		}
	}
}
