/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code, and it keeps no
 * state of its own: every member reads, writes or calls the native object. The static constructor
 * looks up the native class, initializes it, and caches one handle per native field and per native
 * method. Every property and method below depends on those cached handles, so that lookup has to
 * finish before any of them is used. Properties find a field by adding the field's offset to the
 * object's native pointer, and reference fields are written through a GC write barrier. Methods
 * call the native method with il2cpp_runtime_invoke and raise any native exception again as a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using LevelGeneration;
using SNetwork;
using UnityEngine;
using UnityEngine.AI;

/// <summary>
/// Managed proxy over a native SlimMPTest object. An instance holds only a native pointer, so two
/// proxies built over the same pointer read and write the same native fields.
/// </summary>
public class SlimMPTest : MonoBehaviour
{
	/// <summary>
	/// Payload whose layout must match the native struct byte for byte. With ID as its only field
	/// at offset 0, the struct is four bytes wide.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pStartSlimMP
	{
		/// <summary>
		/// Native field handle for ID, filled in by the struct's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ID;

		/// <summary>
		/// Pinning ID to offset 0 keeps managed and native code in agreement on where the value
		/// sits.
		/// </summary>
		[FieldOffset(0)]
		public int ID;

		static pStartSlimMP()
		{
			// Finds the nested native type by name under the outer class pointer, so it depends on
			// that pointer having been set by SlimMPTest's static constructor.
			Il2CppClassPointerStore<pStartSlimMP>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "pStartSlimMP");
			// Initializes the nested native class before its field handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pStartSlimMP>.NativeClassPtr);
			NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pStartSlimMP>.NativeClassPtr, "ID");
		}
	}

	/// <summary>
	/// Field handles for the native instance fields. Each property below turns one of them into a
	/// byte offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_segmentModTestButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_securityDoorForTerminals;

	private static readonly IntPtr NativeFieldInfoPtr_m_terminalsForCodes;

	private static readonly IntPtr NativeFieldInfoPtr_m_navTestA;

	private static readonly IntPtr NativeFieldInfoPtr_m_navTestB;

	private static readonly IntPtr NativeFieldInfoPtr_m_doorsToTest;

	private static readonly IntPtr NativeFieldInfoPtr_m_resourceContainersToTest;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemA;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemB;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemC;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemD;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemE;

	private static readonly IntPtr NativeFieldInfoPtr_m_pickupItemF;

	private static readonly IntPtr NativeFieldInfoPtr_m_startSlimMP;

	private static readonly IntPtr NativeFieldInfoPtr_drawSpacing;

	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_m_inTestMap;

	/// <summary>
	/// Method handles that the wrapper methods pass to il2cpp_runtime_invoke, each resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WantToStartSlimpMP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartSlimMP_Private_Void_pStartSlimMP_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoStartSlimMP_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawPathMarker_Private_Void_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890012, XrefRangeEnd = 890030, MetadataInitTokenRva = 41223904L, MetadataInitFlagRva = 52856904L)]
	public unsafe void Start()
	{
		// exc receives a native exception pointer. RaiseExceptionIfNecessary then turns a non-zero
		// value into a managed exception, so a native failure does not pass silently.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters. This object's
		// native pointer is passed as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native instance method with no arguments, using the same invoke-then-check
	/// sequence as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890030, XrefRangeEnd = 890038, MetadataInitTokenRva = 41223960L, MetadataInitFlagRva = 52856905L)]
	public unsafe void WantToStartSlimpMP()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WantToStartSlimpMP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method of the same name with no arguments. Any exception raised inside it
	/// comes back as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 890066, RefRangeEnd = 890067, XrefRangeStart = 890039, XrefRangeEnd = 890066, MetadataInitTokenRva = 41223848L, MetadataInitFlagRva = 52856906L)]
	public unsafe void DoStartSlimMP()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoStartSlimMP_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Skipping this check would let a native exception go unnoticed after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update with no arguments, using the same exception check.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object. The chained constructor allocates the native instance first,
	/// then the body runs the native constructor on it. That order is required because the invoke
	/// needs the pointer the allocation produced.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890070, XrefRangeEnd = 890071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SlimMPTest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr))
	{
		// Collects any exception thrown by the native constructor so it can be raised as a managed
		// exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every cached handle. The class pointer
	/// is set and the class initialized first, because each lookup below takes that pointer.
	/// </summary>
	static SlimMPTest()
	{
		// Looks the class up by assembly file name and class name.
		Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "SlimMPTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_m_segmentModTestButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_segmentModTestButton");
		NativeFieldInfoPtr_m_securityDoorForTerminals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_securityDoorForTerminals");
		NativeFieldInfoPtr_m_terminalsForCodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_terminalsForCodes");
		NativeFieldInfoPtr_m_navTestA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_navTestA");
		NativeFieldInfoPtr_m_navTestB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_navTestB");
		NativeFieldInfoPtr_m_doorsToTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_doorsToTest");
		NativeFieldInfoPtr_m_resourceContainersToTest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_resourceContainersToTest");
		NativeFieldInfoPtr_m_pickupItemA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemA");
		NativeFieldInfoPtr_m_pickupItemB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemB");
		NativeFieldInfoPtr_m_pickupItemC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemC");
		NativeFieldInfoPtr_m_pickupItemD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemD");
		NativeFieldInfoPtr_m_pickupItemE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemE");
		NativeFieldInfoPtr_m_pickupItemF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_pickupItemF");
		NativeFieldInfoPtr_m_startSlimMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_startSlimMP");
		NativeFieldInfoPtr_drawSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "drawSpacing");
		NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "path");
		NativeFieldInfoPtr_m_inTestMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, "m_inTestMap");
		// Method handles are looked up by metadata token rather than by name. Each token picks out
		// exactly one method of this class.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr_WantToStartSlimpMP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663335);
		NativeMethodInfoPtr_StartSlimMP_Private_Void_pStartSlimMP_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr_DoStartSlimMP_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663338);
		NativeMethodInfoPtr_DrawPathMarker_Private_Void_Vector3_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlimMPTest>.NativeClassPtr, 100663340);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running the native constructor. The
	/// property getters use the same pointer-wrapping form for the objects they return.
	/// </summary>
	public SlimMPTest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed property follows one pattern. The getter reads the pointer stored at
	/// this object's address plus the field offset and wraps it, returning null for a zero pointer.
	/// The setter stores the value's pointer through il2cpp_gc_wbarrier_set_field so the collector
	/// sees the new reference.
	/// </summary>
	public unsafe LG_GenericButton m_segmentModTestButton
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in a field.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentModTestButton);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A new wrapper is built on each read, so two reads return distinct managed objects
			// over the same native pointer.
			return (fieldValue != IntPtr.Zero) ? new LG_GenericButton(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_segmentModTestButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_SecurityDoor m_securityDoorForTerminals
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_securityDoorForTerminals);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_SecurityDoor(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_securityDoorForTerminals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native array pointer as a typed array. A zero pointer gives null, not an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<LG_ComputerTerminal> m_terminalsForCodes
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalsForCodes);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppReferenceArray<LG_ComputerTerminal>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminalsForCodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern with a Transform. Reading it twice gives two wrappers around one
	/// native transform.
	/// </summary>
	public unsafe Transform m_navTestA
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navTestA);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Transform(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navTestA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform m_navTestB
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navTestB);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Transform(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navTestB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array's element type is GameObject. Null on read means no native array is stored.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> m_doorsToTest
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorsToTest);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppReferenceArray<GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doorsToTest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An interface type serves as the element type. The wrapper is built the same way as for the
	/// class-typed arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<iLG_ResourceContainer_Core> m_resourceContainersToTest
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainersToTest);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new Il2CppReferenceArray<iLG_ResourceContainer_Core>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainersToTest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The six pickup item properties differ only in which field handle they use. Each one reads
	/// and writes its own native slot.
	/// </summary>
	public unsafe LG_PickupItem m_pickupItemA
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemA);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_PickupItem m_pickupItemB
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemB);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemB)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_PickupItem m_pickupItemC
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemC);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_PickupItem m_pickupItemD
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemD);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_PickupItem m_pickupItemE
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemE);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemE)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LG_PickupItem m_pickupItemF
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemF);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new LG_PickupItem(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pickupItemF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a broadcast action typed on pStartSlimMP, which is why that struct's layout must match
	/// the native one exactly.
	/// </summary>
	public unsafe SNet_BroadcastAction<pStartSlimMP> m_startSlimMP
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startSlimMP);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// Wraps the stored action pointer in a generic proxy. The generic argument must name
			// the same payload type the native field uses.
			return (fieldValue != IntPtr.Zero) ? new SNet_BroadcastAction<pStartSlimMP>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startSlimMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at the offset with no write barrier, because a
	/// float holds no reference for the collector to track.
	/// </summary>
	public unsafe float drawSpacing
	{
		get
		{
			// Reinterprets the four bytes at the field's address as a float.
			return *(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpacing));
		}
		set
		{
			*(float*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_drawSpacing)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern for the stored NavMeshPath. A null result means the native field
	/// holds no path object.
	/// </summary>
	public unsafe NavMeshPath path
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path);
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue != IntPtr.Zero) ? new NavMeshPath(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The flag is stored as a single byte.
	/// </summary>
	public unsafe bool m_inTestMap
	{
		get
		{
			// Any non-zero byte reads as true, so a stored 2 reads as true.
			return *(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inTestMap)) != 0;
		}
		// The setter writes only 1 for true and 0 for false, so a write followed by a read always
		// gives back the written value.
		set
		{
			*(byte*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inTestMap)) = (byte)(value ? 1 : 0);
		}
	}
}
