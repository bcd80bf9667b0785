/*
 * Wraps a native object of the XRays class from Modules-ASM.dll so managed code can use it as a
 * Unity MonoBehaviour. The static constructor runs before any member is used and resolves the
 * native class, one handle per field and the method handles. Each property adds that field's
 * runtime offset to the object's native address and reads or writes the raw value there. Awake,
 * Update and the parameterless constructor pass their calls to the native methods and turn any
 * native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold no managed copies of their fields, so every property read or write goes straight
/// to native memory.
/// </summary>
public class XRays : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given address without running its native constructor.
	/// </summary>
	public XRays(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe XRays.ScanMode scanMode
	{
		get
		{
			// The offset is looked up on every access rather than cached. For example, an object
			// at native address 0x1000 with a field offset of 0x20 gives a field address of
			// 0x1020.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_scanMode);
			// The enum is read from its underlying int storage, so values map by number: 0 is
			// Random, 1 is SwipeLoop and 2 is SwipePingPong.
			return *(XRays.ScanMode*)fieldAddress;
		}
		set
		{
			// The setter writes the number as is, with no range check, so a cast value outside 0
			// to 2 is stored unchanged.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_scanMode);
			*(XRays.ScanMode*)fieldAddress = value;
		}
	}

	public unsafe XRays.ScanDirection scanDirection
	{
		get
		{
			// Same offset-and-dereference pattern as scanMode: 0 maps to X and 1 maps to Y.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_scanDirection);
			return *(XRays.ScanDirection*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_scanDirection);
			*(XRays.ScanDirection*)fieldAddress = value;
		}
	}

	public unsafe float swipeSpeed
	{
		get
		{
			// Read as a raw 4-byte float at the field's offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_swipeSpeed);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_swipeSpeed);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe int raysPerSecond
	{
		get
		{
			// Read as a raw 32-bit int, so the native field must hold an int.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_raysPerSecond);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_raysPerSecond);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe float fieldOfView
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_fieldOfView);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_fieldOfView);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float fieldOfViewFocused
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_fieldOfViewFocused);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_fieldOfViewFocused);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float square
	{
		get
		{
			// The value is read and written as a float, whatever the name suggests.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_square);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_square);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float maxDistance
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_maxDistance);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_maxDistance);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float forwardStepSize
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_forwardStepSize);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_forwardStepSize);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe Color defaultColor
	{
		get
		{
			// Color is four floats (r, g, b, a), read as a 16-byte struct. The getter returns a
			// copy, so changing a channel on it does not touch the native field; assign the whole
			// Color back through the setter instead.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_defaultColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			// The whole struct is overwritten in one assignment.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_defaultColor);
			*(Color*)fieldAddress = value;
		}
	}

	public unsafe float defaultSize
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_defaultSize);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_defaultSize);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe Color enemyColor
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_enemyColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_enemyColor);
			*(Color*)fieldAddress = value;
		}
	}

	public unsafe float enemySize
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_enemySize);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_enemySize);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe Color interactionColor
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_interactionColor);
			return *(Color*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_interactionColor);
			*(Color*)fieldAddress = value;
		}
	}

	public unsafe float interactionSize
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_interactionSize);
			return *(float*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_interactionSize);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe XRayRenderer m_renderer
	{
		get
		{
			// This field holds a reference, so the slot contains a pointer to another native
			// object instead of an inline value.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_m_renderer);
			IntPtr fieldValue = *(IntPtr*)fieldPtr;
			XRayRenderer result;
			// A zero pointer means the native field is unset and becomes null.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each non-null read builds a fresh XRayRenderer wrapper around the same native
				// pointer.
				result = new XRayRenderer(fieldValue);
			}
			return result;
		}
		set
		{
			// The instance pointer is fetched once and used for both the object base and the field
			// address.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier so the native garbage
			// collector records the new reference. A plain pointer write, as the value-type
			// setters use, would skip that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(XRays.NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739616, XrefRangeEnd = 739620, MetadataInitTokenRva = 41330048L, MetadataInitFlagRva = 52853989L)]
	public unsafe void Awake()
	{
		// Passes no argument array because the native method takes no parameters. Any thrown
		// native exception comes back through the out parameter instead of unwinding here.
		IL2CPP.il2cpp_runtime_invoke(XRays.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Rethrows a native exception from the call as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739684, XrefRangeEnd = 739692, MetadataInitTokenRva = 41330120L, MetadataInitFlagRva = 52853991L)]
	public unsafe void Update()
	{
		// Same invoke-then-check sequence as Awake, using the Update method handle.
		IL2CPP.il2cpp_runtime_invoke(XRays.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 739692, XrefRangeEnd = 739693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRays() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRays>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object, so the
		// native constructor runs on a real instance.
		IL2CPP.il2cpp_runtime_invoke(XRays.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static XRays()
	{
		// The class is found by assembly name, empty namespace and class name, and its pointer is
		// stored where the chained constructor reads it.
		Il2CppClassPointerStore<XRays>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "XRays");
		// Runs native class initialization before any field or method lookup on the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<XRays>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly.
		XRays.NativeFieldInfoPtr_scanMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "scanMode");
		XRays.NativeFieldInfoPtr_scanDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "scanDirection");
		XRays.NativeFieldInfoPtr_swipeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "swipeSpeed");
		XRays.NativeFieldInfoPtr_raysPerSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "raysPerSecond");
		XRays.NativeFieldInfoPtr_fieldOfView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "fieldOfView");
		XRays.NativeFieldInfoPtr_fieldOfViewFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "fieldOfViewFocused");
		XRays.NativeFieldInfoPtr_square = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "square");
		XRays.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "maxDistance");
		XRays.NativeFieldInfoPtr_forwardStepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "forwardStepSize");
		XRays.NativeFieldInfoPtr_defaultColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "defaultColor");
		XRays.NativeFieldInfoPtr_defaultSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "defaultSize");
		XRays.NativeFieldInfoPtr_enemyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "enemyColor");
		XRays.NativeFieldInfoPtr_enemySize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "enemySize");
		XRays.NativeFieldInfoPtr_interactionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "interactionColor");
		XRays.NativeFieldInfoPtr_interactionSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "interactionSize");
		XRays.NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<XRays>.NativeClassPtr, "m_renderer");
		// Method handles are found by metadata token instead of by name.
		XRays.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRays>.NativeClassPtr, 100674344);
		XRays.NativeMethodInfoPtr_Cast_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRays>.NativeClassPtr, 100674345);
		XRays.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRays>.NativeClassPtr, 100674346);
		XRays.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<XRays>.NativeClassPtr, 100674347);
	}

	/// <summary>
	/// Field metadata handles, set once in the static constructor. Accessors pass them to
	/// il2cpp_field_get_offset to find where each field lives inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scanMode;

	private static readonly IntPtr NativeFieldInfoPtr_scanDirection;

	private static readonly IntPtr NativeFieldInfoPtr_swipeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_raysPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_fieldOfView;

	private static readonly IntPtr NativeFieldInfoPtr_fieldOfViewFocused;

	private static readonly IntPtr NativeFieldInfoPtr_square;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistance;

	private static readonly IntPtr NativeFieldInfoPtr_forwardStepSize;

	private static readonly IntPtr NativeFieldInfoPtr_defaultColor;

	private static readonly IntPtr NativeFieldInfoPtr_defaultSize;

	private static readonly IntPtr NativeFieldInfoPtr_enemyColor;

	private static readonly IntPtr NativeFieldInfoPtr_enemySize;

	private static readonly IntPtr NativeFieldInfoPtr_interactionColor;

	private static readonly IntPtr NativeFieldInfoPtr_interactionSize;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderer;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke by the wrapper methods above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Cast_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Values are stored in the native scanMode field by number, so member order fixes the stored
	/// values: Random 0, SwipeLoop 1, SwipePingPong 2.
	/// </summary>
	[Serializable]
	public enum ScanMode
	{
		Random,
		SwipeLoop,
		SwipePingPong
	}

	/// <summary>
	/// Stored in the native scanDirection field by number: X is 0 and Y is 1.
	/// </summary>
	[Serializable]
	public enum ScanDirection
	{
		X,
		Y
	}
}
