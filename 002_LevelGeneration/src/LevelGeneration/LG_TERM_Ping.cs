/*
 * Exposes a native IL2CPP object of class LG_TERM_Ping, found in Modules-ASM.dll, to managed code
 * as a subclass of LG_TERM_Base. The static constructor resolves the native class, a handle for
 * each named field and a handle for each method once; the properties then read or write the native
 * object's memory at the offset the runtime reports for that field, and the methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. Enter, CanInteract, Update and Exit go
 * through the object's virtual table, while Ping, the two _Ping_b__26_ methods and the constructor
 * call their resolved handle directly. Timers, flags, names and the answer count live only in
 * native memory, and this class adds no managed state of its own.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace LevelGeneration;

/// <summary>
/// Any instance wraps a native object through the pointer held by the base class, so every property
/// and method here acts on that native object rather than on managed fields.
/// </summary>
public class LG_TERM_Ping : LG_TERM_Base
{
	/// <summary>
	/// Managed mirror of the native enum kept in m_abortMessageType; with no explicit values the
	/// members number from zero in declaration order.
	/// </summary>
	public enum ExitMessage
	{
		/// <summary>
		/// Value 0, the default an enum field holds when nothing has been assigned.
		/// </summary>
		Nothing,
		/// <summary>
		/// Value 1.
		/// </summary>
		CtrlC,
		/// <summary>
		/// Value 2.
		/// </summary>
		ItemMissing
	}

	/// <summary>
	/// Runtime field handle for the static LINE_SPEED, set once by the static constructor; this and
	/// every other handle below stay at zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LINE_SPEED;

	private static readonly nint NativeFieldInfoPtr_TIME_OUTS;

	private static readonly nint NativeFieldInfoPtr_MIN_ANSWERS;

	private static readonly nint NativeFieldInfoPtr_MAX_ANSWERS;

	private static readonly nint NativeFieldInfoPtr_ANSWERS_PER_METER;

	/// <summary>
	/// Instance field handles like this one are only used to ask the runtime for a byte offset into
	/// the native object, which each accessor adds to the object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_abortMessageType;

	private static readonly nint NativeFieldInfoPtr_m_target;

	private static readonly nint NativeFieldInfoPtr_m_itemKey;

	private static readonly nint NativeFieldInfoPtr_m_currentZoneName;

	private static readonly nint NativeFieldInfoPtr_m_areaName;

	private static readonly nint NativeFieldInfoPtr_m_repeatedPing;

	private static readonly nint NativeFieldInfoPtr_m_inSameZone;

	private static readonly nint NativeFieldInfoPtr_m_answers;

	private static readonly nint NativeFieldInfoPtr_m_pingTextTime;

	private static readonly nint NativeFieldInfoPtr_m_lineSpeed;

	private static readonly nint NativeFieldInfoPtr_m_command;

	private static readonly nint NativeFieldInfoPtr_m_waitForRepeat;

	private static readonly nint NativeFieldInfoPtr_m_isSetup;

	private static readonly nint NativeFieldInfoPtr_m_repeatWaitTime;

	private static readonly nint NativeFieldInfoPtr_m_waitTimer;

	/// <summary>
	/// Resolved method handles; every one is looked up by metadata token in the static constructor
	/// rather than by name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Setup_Public_Void_iTerminalItem_String_String_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Ping_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetAnswersBasedOnDistance_Private_Static_Int32_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Ping_b__26_0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__Ping_b__26_1_Private_Void_0;

	/// <summary>
	/// Read-only view of a native static float; each get copies the current value from native
	/// static storage into a local, so the result reflects any native change made since the last
	/// read.
	/// </summary>
	public static unsafe float LINE_SPEED
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LINE_SPEED, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native static int read the same way as LINE_SPEED; there is no setter, so managed code
	/// cannot change it through this wrapper.
	/// </summary>
	public static unsafe int TIME_OUTS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIME_OUTS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native static int read through il2cpp_field_static_get_value on every access.
	/// </summary>
	public static unsafe int MIN_ANSWERS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MIN_ANSWERS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native static int read through il2cpp_field_static_get_value on every access.
	/// </summary>
	public static unsafe int MAX_ANSWERS
	{
		get
		{
			int fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_ANSWERS, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Native static float read through il2cpp_field_static_get_value on every access.
	/// </summary>
	public static unsafe float ANSWERS_PER_METER
	{
		get
		{
			float fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANSWERS_PER_METER, &fieldValue);
			return fieldValue;
		}
	}

	/// <summary>
	/// Holds an ExitMessage in native memory; the read and write use the width of the managed enum,
	/// which is int because no underlying type is declared.
	/// </summary>
	public unsafe ExitMessage m_abortMessageType
	{
		get
		{
			// Address is the native object's base plus the runtime-reported offset;
			// Il2CppObjectBaseToPtrNotNull makes the access fail at once if the wrapper has no
			// native object instead of dereferencing a bad address.
			return *(ExitMessage*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abortMessageType));
		}
		set
		{
			*(ExitMessage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abortMessageType)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an iTerminalItem; the getter returns a fresh wrapper around the
	/// stored pointer, never a cached one.
	/// </summary>
	public unsafe iTerminalItem m_target
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
			// A zero pointer maps to null; otherwise the pointer is wrapped in a plain
			// Il2CppObjectBase and Cast is used to get the iTerminalItem view.
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase(fieldValue).Cast<iTerminalItem>();
		}
		set
		{
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector sees the new reference; writing the pointer with a raw store like the
			// value-type fields would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field; each get converts the native string to a managed one and each set converts the
	/// managed value to a native string before storing it.
	/// </summary>
	public unsafe string m_itemKey
	{
		get
		{
			// Reads the native string pointer at the field offset and hands it to
			// Il2CppStringToManaged for conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey)));
		}
		set
		{
			// The converted native string is stored with the write barrier, as for every reference
			// field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_itemKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field converted between native and managed form on every access, as m_itemKey is.
	/// </summary>
	public unsafe string m_currentZoneName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZoneName)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZoneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field converted between native and managed form on every access, as m_itemKey is.
	/// </summary>
	public unsafe string m_areaName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_areaName)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_areaName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Booleans are kept as one byte in native memory: any nonzero byte reads as true, and a set
	/// writes exactly 1 or 0.
	/// </summary>
	public unsafe bool m_repeatedPing
	{
		get
		{
			// Only the single byte at the field offset is read, so neighbouring fields are
			// untouched.
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatedPing)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatedPing)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as m_repeatedPing.
	/// </summary>
	public unsafe bool m_inSameZone
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSameZone)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inSameZone)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Plain int read and written in place at the field offset with no conversion or barrier, since
	/// it is not a reference.
	/// </summary>
	public unsafe int m_answers
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_answers));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_answers)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like m_answers.
	/// </summary>
	public unsafe int m_pingTextTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTextTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pingTextTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset; value-type writes need no write barrier.
	/// </summary>
	public unsafe float m_lineSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lineSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference to the terminal's command interpreter.
	/// </summary>
	public unsafe LG_ComputerTerminalCommandInterpreter m_command
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_command));
			// Unlike m_target, the wrapper is built directly with the pointer constructor, so two
			// reads give two distinct managed objects for the same native object and reference
			// equality between them fails.
			return (fieldValue == IntPtr.Zero) ? null : new LG_ComputerTerminalCommandInterpreter(fieldValue);
		}
		set
		{
			// Stored with the write barrier; a null value is converted to a zero pointer by
			// Il2CppObjectBaseToPtr.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_command)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as m_repeatedPing.
	/// </summary>
	public unsafe bool m_waitForRepeat
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForRepeat)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForRepeat)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte boolean with the same encoding as m_repeatedPing.
	/// </summary>
	public unsafe bool m_isSetup
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSetup)) != 0;
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSetup)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_repeatWaitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatWaitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_repeatWaitTime)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place at its offset.
	/// </summary>
	public unsafe float m_waitTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTimer)) = value;
		}
	}

	/// <summary>
	/// Runs once before any member is used and must finish before any accessor works, because every
	/// accessor depends on the handles it fills.
	/// </summary>
	static LG_TERM_Ping()
	{
		// The class pointer has to be stored first, since every field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_Ping");
		// Makes the runtime run the native class initialiser, so the static fields read by
		// LINE_SPEED and the others hold their initialised values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr);
		// Fields are found by their exact native names; a name that does not match leaves the
		// handle unusable for the accessor that needs it.
		NativeFieldInfoPtr_LINE_SPEED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "LINE_SPEED");
		NativeFieldInfoPtr_TIME_OUTS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "TIME_OUTS");
		NativeFieldInfoPtr_MIN_ANSWERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "MIN_ANSWERS");
		NativeFieldInfoPtr_MAX_ANSWERS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "MAX_ANSWERS");
		NativeFieldInfoPtr_ANSWERS_PER_METER = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "ANSWERS_PER_METER");
		NativeFieldInfoPtr_m_abortMessageType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_abortMessageType");
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_itemKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_itemKey");
		NativeFieldInfoPtr_m_currentZoneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_currentZoneName");
		NativeFieldInfoPtr_m_areaName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_areaName");
		NativeFieldInfoPtr_m_repeatedPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_repeatedPing");
		NativeFieldInfoPtr_m_inSameZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_inSameZone");
		NativeFieldInfoPtr_m_answers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_answers");
		NativeFieldInfoPtr_m_pingTextTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_pingTextTime");
		NativeFieldInfoPtr_m_lineSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_lineSpeed");
		NativeFieldInfoPtr_m_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_command");
		NativeFieldInfoPtr_m_waitForRepeat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_waitForRepeat");
		NativeFieldInfoPtr_m_isSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_isSetup");
		NativeFieldInfoPtr_m_repeatWaitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_repeatWaitTime");
		NativeFieldInfoPtr_m_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, "m_waitTimer");
		// Methods are found by metadata token instead of by name, so the tokens must match the
		// loaded Modules-ASM.dll.
		NativeMethodInfoPtr_Setup_Public_Void_iTerminalItem_String_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686495u);
		NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686496u);
		NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686497u);
		NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686498u);
		NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686499u);
		NativeMethodInfoPtr_Ping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686500u);
		NativeMethodInfoPtr_GetAnswersBasedOnDistance_Private_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686501u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686502u);
		NativeMethodInfoPtr__Ping_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686503u);
		NativeMethodInfoPtr__Ping_b__26_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr, 100686504u);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so the object's
	/// fields are whatever the native side already holds.
	/// </summary>
	public LG_TERM_Ping(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853877, XrefRangeEnd = 853885, MetadataInitTokenRva = 41988976, MetadataInitFlagRva = 52846484)]
	public unsafe override void Enter()
	{
		// Called first to fail early if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The handle is resolved through the object's virtual table, so if the native object is of
		// a subclass that overrides Enter, that override runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back through exc and is rethrown here as a managed exception;
		// without this call the failure would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(59)]
	[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool CanInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Returns with virtual dispatch like Enter; the runtime hands back the bool result boxed
		// as a native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and reads its first byte, treating any nonzero value as true.
		return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853885, XrefRangeEnd = 853892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually, so a native override of Update is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853892, XrefRangeEnd = 853905, MetadataInitTokenRva = 41988988, MetadataInitFlagRva = 52846485)]
	public unsafe override void Exit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Dispatched virtually, so a native override of Exit is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 853940, RefRangeEnd = 853941, XrefRangeStart = 853905, XrefRangeEnd = 853940, MetadataInitTokenRva = 41989092, MetadataInitFlagRva = 52846486)]
	public unsafe void Ping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked directly through its handle with no virtual lookup and no arguments, so a native
		// subclass cannot redirect this call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and runs its native constructor, unlike the pointer constructor,
	/// which only wraps an existing one.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 853564, RefRangeEnd = 853574, XrefRangeStart = 853564, XrefRangeEnd = 853574, MetadataInitTokenRva = 41988604, MetadataInitFlagRva = 52846473)]
	public unsafe LG_TERM_Ping()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_Ping>.NativeClassPtr))
	{
		IntPtr exc;
		// Until this call returns, the freshly allocated object's fields hold the runtime's zeroed
		// defaults; if the native constructor throws, the exception is rethrown on the next line
		// and construction fails.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method of this name directly on this object with no arguments and
	/// rethrows any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853946, XrefRangeEnd = 853953, MetadataInitTokenRva = 41989144, MetadataInitFlagRva = 52846488)]
	public unsafe void _Ping_b__26_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Ping_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same direct, argument-free call as _Ping_b__26_0, to its own resolved handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 853953, XrefRangeEnd = 853958, MetadataInitTokenRva = 41989168, MetadataInitFlagRva = 52846489)]
	public unsafe void _Ping_b__26_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Ping_b__26_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
