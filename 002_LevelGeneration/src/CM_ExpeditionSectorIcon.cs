/*
 * Exposes a native IL2CPP object of class CM_ExpeditionSectorIcon to managed code. Each property
 * reads or writes the native field at an offset asked from the runtime, and each method forwards
 * to the native method through il2cpp_runtime_invoke. The static constructor has to finish first,
 * because it fills the class pointer and every field and method info pointer that the accessors
 * and wrappers pass to the runtime. Reference fields are written through the GC write barrier,
 * while bool, enum, int and float fields are written straight into native memory. The nested class
 * wraps the native enumerator behind BlinkSounds in the same way, and its back reference returns a
 * new outer wrapper on each read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using LevelGeneration;
using TMPro;
using UnityEngine;

/// <summary>
/// Instances hold no managed instance fields in this code; all state lives in the native object
/// reached through the base pointer, so two wrappers over the same pointer see and change the same
/// values.
/// </summary>
public class CM_ExpeditionSectorIcon : RectTransformComp
{
	/// <summary>
	/// Reference to a native SpriteRenderer held by the object; the getter and setter here set the
	/// pattern that every reference-typed property in this class repeats.
	/// </summary>
	public unsafe SpriteRenderer m_iconMainSkull
	{
		get
		{
			// Gets the native address of this object; it throws rather than handing back a zero
			// address when the wrapper is null, so the pointer arithmetic below never starts from
			// zero.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is requested from the runtime on every access, not cached; it is the byte
			// distance from the object start, so a reported offset of 0x20 puts the field 32 bytes
			// past the instance address.
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMainSkull);
			// Reads the raw pointer-sized field value with no type check, so the field info handle
			// must belong to this class or the wrong memory is read.
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			// A zero pointer maps to null; any other value gets a fresh SpriteRenderer wrapper, so
			// two reads return distinct managed objects over one native object.
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMainSkull);
			// Stores through the GC write barrier so the native collector is told about the new
			// reference; a plain pointer store would bypass that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_iconMainSkull, against its own field info handle.
	/// </summary>
	public unsafe SpriteRenderer m_iconMainBG
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMainBG);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconMainBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern, over a separate field slot.
	/// </summary>
	public unsafe SpriteRenderer m_iconSecondarySkull
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconSecondarySkull);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconSecondarySkull);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_iconSecondaryBG
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconSecondaryBG);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconSecondaryBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Like the other SpriteRenderer properties; reading while the native field is zero gives null.
	/// </summary>
	public unsafe SpriteRenderer m_iconThirdSkull
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconThirdSkull);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconThirdSkull);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_iconThirdBG
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconThirdBG);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconThirdBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same SpriteRenderer pattern; assigning here changes only the native field, with no other
	/// side effect in this wrapper.
	/// </summary>
	public unsafe SpriteRenderer m_iconFinishedAllSkull
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconFinishedAllSkull);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconFinishedAllSkull);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SpriteRenderer m_iconFinishedAllBG
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconFinishedAllBG);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_iconFinishedAllBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpriteRenderer field accessed like the icon fields above.
	/// </summary>
	public unsafe SpriteRenderer m_cross
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cross);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new SpriteRenderer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cross);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference; the getter builds a TextMeshPro wrapper from the raw pointer instead
	/// of a SpriteRenderer.
	/// </summary>
	public unsafe TextMeshPro m_title
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_title);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshPro field, read and written the same way as m_title.
	/// </summary>
	public unsafe TextMeshPro m_rightSideText
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideText);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightSideText);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; reading it allocates a new GameObject wrapper each time it is
	/// non-zero.
	/// </summary>
	public unsafe GameObject m_bgHolder
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bgHolder);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bgHolder);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same GameObject pattern as m_bgHolder.
	/// </summary>
	public unsafe GameObject m_skullHolder
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skullHolder);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_skullHolder);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field, so there is no wrapper object and no write barrier: no object reference
	/// is stored.
	/// </summary>
	public unsafe bool m_isCleared
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCleared);
			// Reinterprets the memory at the field address as a C# bool, so the managed bool size
			// has to match the native field.
			return *(bool*)(void*)(instance + fieldOffset);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write lands straight in native memory, not in a copy, so native code sees the
			// new value at once.
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isCleared);
			*(bool*)(void*)(instance + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Another in-place bool, handled exactly like m_isCleared.
	/// </summary>
	public unsafe bool m_titleVisible
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleVisible);
			return *(bool*)(void*)(instance + fieldOffset);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_titleVisible);
			*(bool*)(void*)(instance + fieldOffset) = value;
		}
	}

	/// <summary>
	/// The enum is read and written by reinterpreting the field memory as LG_LayerType, so its
	/// underlying size must match the native field's size.
	/// </summary>
	public unsafe LG_LayerType m_type
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
			return *(LG_LayerType*)(void*)(instance + fieldOffset);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type);
			*(LG_LayerType*)(void*)(instance + fieldOffset) = value;
		}
	}

	/// <summary>
	/// In-place bool read and write, like m_isCleared.
	/// </summary>
	public unsafe bool m_isFinishedAll
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFinishedAll);
			return *(bool*)(void*)(instance + fieldOffset);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isFinishedAll);
			*(bool*)(void*)(instance + fieldOffset) = value;
		}
	}

	/// <summary>
	/// Transform reference, wrapped on read and written through the barrier like the sprite
	/// renderer fields.
	/// </summary>
	public unsafe Transform m_root
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine handle; reads give null while the native field is zero, and each
	/// non-zero read makes a new Coroutine wrapper.
	/// </summary>
	public unsafe Coroutine m_blinkBG
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkBG);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkBG);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field, same pattern as m_blinkBG.
	/// </summary>
	public unsafe Coroutine m_blinkSkull
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkSkull);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkSkull);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field with the usual null-on-zero read.
	/// </summary>
	public unsafe Coroutine m_blinkTitle
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkTitle);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkTitle);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Coroutine handle field; setting it stores only the pointer and does not start or stop
	/// anything in this wrapper.
	/// </summary>
	public unsafe Coroutine m_blinkCross
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkCross);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkCross);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last coroutine handle field, read and written like the other four.
	/// </summary>
	public unsafe Coroutine m_blinkSounds
	{
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkSounds);
			IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
			return (fieldValue == IntPtr.Zero) ? null : new Coroutine(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_blinkSounds);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native SortAsPopupLayer on this object; the wrapper passes only the instance
	/// pointer and does none of the work itself.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 606438, RefRangeEnd = 606442, XrefRangeStart = 606429, XrefRangeEnd = 606438, MetadataInitTokenRva = 42008852L, MetadataInitFlagRva = 52845798L)]
	public unsafe void SortAsPopupLayer()
	{
		// The result is discarded, but the call still throws on a null wrapper before the invoke
		// is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// A null argument array is passed because the native method takes no parameters; any
		// native exception is written into exception instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SortAsPopupLayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Turns a non-zero exception pointer into a thrown managed exception; with zero it returns
		// and the call ends normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native StopBlink with the same zero-argument invoke and exception check.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 606513, RefRangeEnd = 606519, XrefRangeStart = 606497, XrefRangeEnd = 606513, MetadataInitTokenRva = 42008880L, MetadataInitFlagRva = 52845801L)]
	public unsafe void StopBlink()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBlink_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native SetRightSideText with one string argument converted to a native string.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 606539, RefRangeEnd = 606543, XrefRangeStart = 606535, XrefRangeEnd = 606539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRightSideText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array holds one pointer per native parameter; here the single slot carries
		// the string.
		IntPtr* args = stackalloc IntPtr[1];
		// Converts the managed text into a native string object whose pointer becomes the only
		// argument.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		// The stackalloc array lives in this method's frame, so it stays valid for the whole
		// synchronous invoke and ends when the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRightSideText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Makes the native OnDisable callable from managed code; it runs the same zero-argument invoke
	/// as StopBlink.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606543, XrefRangeEnd = 606544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Although declared virtual, the body always invokes the native method through its fixed info
	/// handle, so a managed override does not change what native code calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606544, XrefRangeEnd = 606545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SetText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		// Same single-string argument setup as SetRightSideText.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. The chained pointer constructor receives the freshly allocated
	/// object, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CM_ExpeditionSectorIcon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so without this invoke the native object would keep
		// zeroed fields and skip its constructor code.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the type is first used; every lookup below needs the class pointer that is
	/// set first.
	/// </summary>
	static CM_ExpeditionSectorIcon()
	{
		// Finds the class by assembly name, an empty namespace and class name, so these strings
		// must match the native metadata exactly.
		Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "CM_ExpeditionSectorIcon");
		// Runs the native class's own static initialisation before any field or method info is
		// read from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr);
		// Field info handles are looked up by field name; the accessors later turn each handle
		// into a byte offset.
		NativeFieldInfoPtr_m_iconMainSkull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconMainSkull");
		NativeFieldInfoPtr_m_iconMainBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconMainBG");
		NativeFieldInfoPtr_m_iconSecondarySkull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconSecondarySkull");
		NativeFieldInfoPtr_m_iconSecondaryBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconSecondaryBG");
		NativeFieldInfoPtr_m_iconThirdSkull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconThirdSkull");
		NativeFieldInfoPtr_m_iconThirdBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconThirdBG");
		NativeFieldInfoPtr_m_iconFinishedAllSkull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconFinishedAllSkull");
		NativeFieldInfoPtr_m_iconFinishedAllBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_iconFinishedAllBG");
		NativeFieldInfoPtr_m_cross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_cross");
		NativeFieldInfoPtr_m_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_title");
		NativeFieldInfoPtr_m_rightSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_rightSideText");
		NativeFieldInfoPtr_m_bgHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_bgHolder");
		NativeFieldInfoPtr_m_skullHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_skullHolder");
		NativeFieldInfoPtr_m_isCleared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_isCleared");
		NativeFieldInfoPtr_m_titleVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_titleVisible");
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_isFinishedAll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_isFinishedAll");
		NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_root");
		NativeFieldInfoPtr_m_blinkBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_blinkBG");
		NativeFieldInfoPtr_m_blinkSkull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_blinkSkull");
		NativeFieldInfoPtr_m_blinkTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_blinkTitle");
		NativeFieldInfoPtr_m_blinkCross = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_blinkCross");
		NativeFieldInfoPtr_m_blinkSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "m_blinkSounds");
		// Method info handles are resolved by metadata token rather than by name, so each token
		// must be the one the loaded assembly uses for that method.
		NativeMethodInfoPtr_SetupAsFinishedAll_Public_Void_Transform_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_Setup_Public_Void_LG_LayerType_Transform_Boolean_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_SortAsPopupLayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr_BlinkIn_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr_BlinkSounds_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_StopBlink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_SetupIcon_Private_Void_SpriteRenderer_SpriteRenderer_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_SetRightSideText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, 100663676);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native constructor code; the
	/// getters on the nested class use it to wrap pointers read from fields.
	/// </summary>
	public CM_ExpeditionSectorIcon(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field info handle for m_iconMainSkull, written by the static constructor and turned into an
	/// offset on every access.
	/// </summary>
	private static nint NativeFieldInfoPtr_m_iconMainSkull;

	private static nint NativeFieldInfoPtr_m_iconMainBG;

	private static nint NativeFieldInfoPtr_m_iconSecondarySkull;

	private static nint NativeFieldInfoPtr_m_iconSecondaryBG;

	private static nint NativeFieldInfoPtr_m_iconThirdSkull;

	private static nint NativeFieldInfoPtr_m_iconThirdBG;

	private static nint NativeFieldInfoPtr_m_iconFinishedAllSkull;

	private static nint NativeFieldInfoPtr_m_iconFinishedAllBG;

	private static nint NativeFieldInfoPtr_m_cross;

	private static nint NativeFieldInfoPtr_m_title;

	private static nint NativeFieldInfoPtr_m_rightSideText;

	private static nint NativeFieldInfoPtr_m_bgHolder;

	private static nint NativeFieldInfoPtr_m_skullHolder;

	/// <summary>
	/// Field info handle for the bool m_isCleared, used the same way as the reference-field
	/// handles.
	/// </summary>
	private static nint NativeFieldInfoPtr_m_isCleared;

	private static nint NativeFieldInfoPtr_m_titleVisible;

	private static nint NativeFieldInfoPtr_m_type;

	private static nint NativeFieldInfoPtr_m_isFinishedAll;

	private static nint NativeFieldInfoPtr_m_root;

	private static nint NativeFieldInfoPtr_m_blinkBG;

	private static nint NativeFieldInfoPtr_m_blinkSkull;

	private static nint NativeFieldInfoPtr_m_blinkTitle;

	private static nint NativeFieldInfoPtr_m_blinkCross;

	private static nint NativeFieldInfoPtr_m_blinkSounds;

	/// <summary>
	/// Method info handle resolved by token in the static constructor.
	/// </summary>
	private static nint NativeMethodInfoPtr_SetupAsFinishedAll_Public_Void_Transform_Single_Boolean_0;

	private static nint NativeMethodInfoPtr_Setup_Public_Void_LG_LayerType_Transform_Boolean_Boolean_Boolean_Single_Single_0;

	private static nint NativeMethodInfoPtr_SortAsPopupLayer_Public_Void_0;

	private static nint NativeMethodInfoPtr_SetVisible_Public_Virtual_Void_Boolean_0;

	private static nint NativeMethodInfoPtr_BlinkIn_Public_Void_Single_0;

	private static nint NativeMethodInfoPtr_BlinkSounds_Private_IEnumerator_Single_0;

	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by StopBlink.
	/// </summary>
	private static nint NativeMethodInfoPtr_StopBlink_Public_Void_0;

	private static nint NativeMethodInfoPtr_SetupIcon_Private_Void_SpriteRenderer_SpriteRenderer_Boolean_Boolean_Single_Single_0;

	private static nint NativeMethodInfoPtr_SetRightSideText_Public_Void_String_0;

	private static nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static nint NativeMethodInfoPtr_SetText_Public_Virtual_Final_New_Void_String_0;

	/// <summary>
	/// Handle used by the parameterless constructor after allocation.
	/// </summary>
	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object created for BlinkSounds; its properties expose an int
	/// state, the current object, the delay value and a reference to the owning icon.
	/// </summary>
	[ObfuscatedName("CM_ExpeditionSectorIcon/<BlinkSounds>d__28")]
	public sealed class _BlinkSounds_d__28 : Il2CppSystem.Object
	{
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Forwards Dispose to the native interface method with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606316, XrefRangeEnd = 606321, MetadataInitTokenRva = 41989076L, MetadataInitFlagRva = 52845802L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The invoke returns a pointer to a boxed bool object, not the raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside the box, which is then read; true means
			// the native enumerator advanced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Generic Current, read through the native interface getter rather than the __2__current
		/// field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result gives null; otherwise a new Il2CppSystem.Object wrapper is
				// returned.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 606321, XrefRangeEnd = 606327, MetadataInitTokenRva = 41989100L, MetadataInitFlagRva = 52845803L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Forwards Reset to the native method; whatever it does or throws comes back through
			// the exception check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current, resolved through its own method handle but handled exactly like the
		/// generic getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 11610, RefRangeEnd = 11618, XrefRangeStart = 11610, XrefRangeEnd = 11618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Object(result);
			}
		}

		static _BlinkSounds_d__28()
		{
			// The nested type is found inside the outer class pointer, so the outer class must
			// already be resolved; the field names below contain angle brackets and are matched
			// literally.
			Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_ExpeditionSectorIcon>.NativeClassPtr, "<BlinkSounds>d__28");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, "delay");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689235);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689236);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689237);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689238);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689239);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_ExpeditionSectorIcon._BlinkSounds_d__28>.NativeClassPtr, 100689240);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running native constructor code.
		/// </summary>
		public _BlinkSounds_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written in place at its native offset with no barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)(instance + fieldOffset);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)(instance + fieldOffset) = value;
			}
		}

		/// <summary>
		/// Object reference field; reading returns null for a zero pointer, otherwise a new
		/// wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				Il2CppObjectBase value2 = value;
				// The explicit check stores a zero pointer for a null value, the same outcome as
				// the outer class's setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, (value2 != null) ? value2.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Float field read and written in place, like the bool fields of the outer class.
		/// </summary>
		public unsafe float delay
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				return *(float*)(void*)(instance + fieldOffset);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
				*(float*)(void*)(instance + fieldOffset) = value;
			}
		}

		/// <summary>
		/// Reference back to a CM_ExpeditionSectorIcon; each non-zero read builds a new outer
		/// wrapper through its pointer constructor.
		/// </summary>
		public unsafe CM_ExpeditionSectorIcon __4__this
		{
			get
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)(void*)(instance + fieldOffset);
				return (fieldValue == IntPtr.Zero) ? null : new CM_ExpeditionSectorIcon(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				Il2CppObjectBase value2 = value;
				// Written through the write barrier like any other object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + fieldOffset, (value2 != null) ? value2.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Field info handles for the nested type, filled by its static constructor.
		/// </summary>
		private static nint NativeFieldInfoPtr___1__state;

		private static nint NativeFieldInfoPtr___2__current;

		private static nint NativeFieldInfoPtr_delay;

		private static nint NativeFieldInfoPtr___4__this;

		private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by MoveNext.
		/// </summary>
		private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
