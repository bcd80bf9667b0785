/*
 * Wraps the native GuiTest MonoBehaviour so managed code can read and write four of its instance
 * fields and call Awake and Update. The static constructor resolves the class, the field handles
 * by name and the method handles by token. Each property finds its field by adding that field's
 * offset to the native object's address on every access. Value fields are read and written
 * directly. The reference field goes through the collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class GuiTest : MonoBehaviour
{
	public unsafe PUI_LocalPlayerStatus m_localPlayerStatus
	{
		get
		{
			// The field address is the object address plus the field offset. For example, an
			// object at 0x1000 with an offset of 0x20 is read at 0x1020.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_localPlayerStatus);
			IntPtr fieldValue = *(IntPtr*)fieldAddress.ToPointer();
			// A zero pointer becomes null. Any other pointer gets a new wrapper, without the
			// native constructor running.
			return (fieldValue == IntPtr.Zero) ? null : new PUI_LocalPlayerStatus(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// pointer. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_localPlayerStatus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_useLocalRundownOverride
	{
		get
		{
			// The bool is read as one signed byte, and any nonzero byte counts as true. For
			// example, a stored byte of 2 reads as true.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_useLocalRundownOverride)).ToPointer() != 0;
		}
		// The setter writes one byte. The value is not a reference, so no write barrier is needed.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_useLocalRundownOverride)).ToPointer() = value;
		}
	}

	public unsafe uint m_localRundownOverrideId
	{
		get
		{
			// The unsigned 32-bit value is read and written in place at the field offset.
			return *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_localRundownOverrideId)).ToPointer();
		}
		set
		{
			*(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_localRundownOverrideId)).ToPointer() = value;
		}
	}

	public unsafe float m_health
	{
		get
		{
			// The float is read in place. Like the other value fields, it is not copied into the
			// wrapper.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_health)).ToPointer();
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GuiTest.NativeFieldInfoPtr_m_health)).ToPointer() = value;
		}
	}

	/// <summary>
	/// These handles are filled in the static constructor and are only passed to
	/// il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_localPlayerStatus;

	private static readonly IntPtr NativeFieldInfoPtr_m_useLocalRundownOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_localRundownOverrideId;

	private static readonly IntPtr NativeFieldInfoPtr_m_health;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890301, XrefRangeEnd = 890313, MetadataInitTokenRva = 42063832L, MetadataInitFlagRva = 52856873L)]
	public unsafe void Awake()
	{
		// Forwards to the native Awake, with no arguments.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuiTest.NativeMethodInfoPtr_Awake_Private_Void_0, instance, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890313, XrefRangeEnd = 890328, MetadataInitTokenRva = 42063844L, MetadataInitFlagRva = 52856874L)]
	public unsafe void Update()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Forwards to the native Update. Native exceptions surface as managed exceptions.
		IL2CPP.il2cpp_runtime_invoke(GuiTest.NativeMethodInfoPtr_Update_Private_Void_0, instance, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GuiTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuiTest>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated in the this(...) call.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(GuiTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static GuiTest()
	{
		Il2CppClassPointerStore<GuiTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "GuiTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuiTest>.NativeClassPtr);
		// Fields are looked up by their native names. A name that does not exist leaves the
		// property accessors with an unusable handle.
		GuiTest.NativeFieldInfoPtr_m_localPlayerStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, "m_localPlayerStatus");
		GuiTest.NativeFieldInfoPtr_m_useLocalRundownOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, "m_useLocalRundownOverride");
		GuiTest.NativeFieldInfoPtr_m_localRundownOverrideId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, "m_localRundownOverrideId");
		GuiTest.NativeFieldInfoPtr_m_health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, "m_health");
		GuiTest.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, 100663358);
		GuiTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, 100663359);
		GuiTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuiTest>.NativeClassPtr, 100663360);
	}

	public GuiTest(IntPtr pointer) : base(pointer)
	{
	}
}
