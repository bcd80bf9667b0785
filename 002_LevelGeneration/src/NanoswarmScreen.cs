/*
 * Wraps the native NanoswarmScreen component, which holds a progress bar, a GUIX root, three
 * TextMeshPro labels and three colours. Reference fields are read by adding the runtime-reported
 * field offset to the object's native address and wrapping the pointer found there. Colour fields
 * are copied by value straight to and from that address. Text and setup methods marshal their
 * arguments and hand them to the native methods through the runtime invoker, which is where the
 * display logic actually runs. The static constructor must resolve every class, field and method
 * handle before any instance member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Holds no managed state; every property reads or writes the native object directly.
/// </summary>
public class NanoswarmScreen : MonoBehaviour
{
	/// <summary>
	/// The progress bar on the native object; the getter returns null when the field holds a zero
	/// pointer.
	/// </summary>
	public unsafe ProgressBarMeshPanels m_progressBar
	{
		get
		{
			// The address is the object's base pointer plus this field's offset, and the offset is
			// fetched from the runtime on each access.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBar));
			ProgressBarMeshPanels result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ProgressBarMeshPanels(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the newly stored
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GUIX root component, read and written the same way as the progress bar.
	/// </summary>
	public unsafe GUIX_Root m_guixRoot
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixRoot));
			GUIX_Root result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GUIX_Root(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_guixRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The three TextMeshPro fields below share this pattern, and each read makes a new wrapper
	/// around the same native text object.
	/// </summary>
	public unsafe TextMeshPro m_statusTextCharge
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusTextCharge));
			TextMeshPro result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusTextCharge), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_statusTextTarget
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusTextTarget));
			TextMeshPro result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_statusTextTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_swarmAmountText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swarmAmountText));
			TextMeshPro result;
			if (fieldValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swarmAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Colour fields are value types stored inline in the native object, so they are copied
	/// directly and are never null.
	/// </summary>
	public unsafe Color ShieldingColor
	{
		get
		{
			// Reads a Color (four floats) straight out of native memory at the field offset.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldingColor));
		}
		// A raw store is enough here because Color contains no object references, so the GC write
		// barrier is not needed.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShieldingColor)) = value;
		}
	}

	/// <summary>
	/// Stored and read the same way as ShieldingColor.
	/// </summary>
	public unsafe Color WeaknessColor
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaknessColor));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaknessColor)) = value;
		}
	}

	/// <summary>
	/// Stored and read the same way as ShieldingColor.
	/// </summary>
	public unsafe Color m_colStart
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colStart));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colStart)) = value;
		}
	}

	/// <summary>
	/// Invokes native Setup with no arguments; all of its work happens in native code against the
	/// fields above.
	/// </summary>
	[CachedScanResults(RefRangeStart = 667432, RefRangeEnd = 667433, XrefRangeStart = 667432, XrefRangeEnd = 667432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native method with an empty argument list, so any colour it restores comes from
	/// state already held by the native object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667433, XrefRangeEnd = 667434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void ResetGuixColor()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetGuixColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends a managed string to the native method; the string is first converted to a native
	/// runtime string so the callee receives a runtime object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 662614, RefRangeEnd = 662616, XrefRangeStart = 662614, XrefRangeEnd = 662616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetStatusText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The conversion produces a new native string object, for example "Ready" becomes a
		// runtime string holding the same characters.
		IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(text);
		// The argument array is the address of the single native string pointer, which matches the
		// method's one parameter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStatusText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeString), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Marshals its string exactly as SetStatusText does but invokes a different native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 662617, RefRangeEnd = 662619, XrefRangeStart = 662617, XrefRangeEnd = 662619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetNoTargetsText(string text)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetNoTargetsText_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&nativeString), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native NanoswarmScreen, binds this wrapper to it, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 667438, XrefRangeEnd = 667441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe NanoswarmScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use; everything else in the class reads the handles stored here.
	/// </summary>
	static NanoswarmScreen()
	{
		Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NanoswarmScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr);
		// Field handles are resolved by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_m_progressBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_progressBar");
		NativeFieldInfoPtr_m_guixRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_guixRoot");
		NativeFieldInfoPtr_m_statusTextCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_statusTextCharge");
		NativeFieldInfoPtr_m_statusTextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_statusTextTarget");
		NativeFieldInfoPtr_m_swarmAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_swarmAmountText");
		NativeFieldInfoPtr_ShieldingColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "ShieldingColor");
		NativeFieldInfoPtr_WeaknessColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "WeaknessColor");
		NativeFieldInfoPtr_m_colStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, "m_colStart");
		// Method handles are resolved by metadata token instead of by name.
		NativeMethodInfoPtr_Setup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669640);
		NativeMethodInfoPtr_SetGuixColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669641);
		NativeMethodInfoPtr_ResetGuixColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669642);
		NativeMethodInfoPtr_SetStatusText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669643);
		NativeMethodInfoPtr_SetNoTargetsText_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669644);
		NativeMethodInfoPtr_SetSwarmAmountText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NanoswarmScreen>.NativeClassPtr, 100669646);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor.
	/// </summary>
	public NanoswarmScreen(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles set once by the static constructor and read-only after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_progressBar;

	private static readonly IntPtr NativeFieldInfoPtr_m_guixRoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_statusTextCharge;

	private static readonly IntPtr NativeFieldInfoPtr_m_statusTextTarget;

	private static readonly IntPtr NativeFieldInfoPtr_m_swarmAmountText;

	private static readonly IntPtr NativeFieldInfoPtr_ShieldingColor;

	private static readonly IntPtr NativeFieldInfoPtr_WeaknessColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_colStart;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetGuixColor_Public_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetGuixColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStatusText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNoTargetsText_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSwarmAmountText_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
