/*
 * Describes a noise event in two forms. pNM_NoiseData is a fixed-layout struct whose fields are
 * held inline as raw bytes. NM_NoiseData wraps a boxed native value with the same field names and
 * reaches each field through pointer arithmetic. The struct carries the node and the noise maker
 * as small inline values, while the wrapper holds object references to an AIG_CourseNode and an
 * INM_NoiseMaker. Each static constructor looks up its own class in Modules-ASM.dll, initialises
 * it, and resolves field handles by name, so the order of the lookups does not have to match the
 * order of the fields.
 */
using System.Runtime.InteropServices;
using Agents;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Offsets are fixed to the native layout. The node and noiseMaker fields each get a two-byte slot,
/// which puts position at 4.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct pNM_NoiseData
{
	private static readonly System.IntPtr NativeFieldInfoPtr_node;

	private static readonly System.IntPtr NativeFieldInfoPtr_noiseMaker;

	private static readonly System.IntPtr NativeFieldInfoPtr_position;

	private static readonly System.IntPtr NativeFieldInfoPtr_radiusMin;

	private static readonly System.IntPtr NativeFieldInfoPtr_radiusMax;

	private static readonly System.IntPtr NativeFieldInfoPtr_yScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_type;

	private static readonly System.IntPtr NativeFieldInfoPtr_includeToNeightbourAreas;

	private static readonly System.IntPtr NativeFieldInfoPtr_raycastFirstNode;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_NM_NoiseData_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Unpack_NM_NoiseData_Public_NM_NoiseData_0;

	[FieldOffset(0)]
	public AIGraph.pCourseNode node;

	[FieldOffset(2)]
	public pPlayerAgent noiseMaker;

	/// <summary>
	/// The position is three floats filling bytes 4 through 15, so radiusMin begins at 16.
	/// </summary>
	[FieldOffset(4)]
	public Vector3 position;

	[FieldOffset(16)]
	public float radiusMin;

	[FieldOffset(20)]
	public float radiusMax;

	[FieldOffset(24)]
	public float yScale;

	/// <summary>
	/// The type has a one-byte slot at 28, ahead of the two flags at 29 and 30.
	/// </summary>
	[FieldOffset(28)]
	public NM_NoiseType type;

	[FieldOffset(29)]
	public bool includeToNeightbourAreas;

	[FieldOffset(30)]
	public bool raycastFirstNode;

	static pNM_NoiseData()
	{
		Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "pNM_NoiseData");
		// Initialisation needs the class pointer stored just above, as do all the field and method
		// lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr);
		NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "node");
		NativeFieldInfoPtr_noiseMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "noiseMaker");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_radiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "radiusMin");
		NativeFieldInfoPtr_radiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "radiusMax");
		NativeFieldInfoPtr_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "yScale");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_includeToNeightbourAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "includeToNeightbourAreas");
		NativeFieldInfoPtr_raycastFirstNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, "raycastFirstNode");
		NativeMethodInfoPtr__ctor_Public_Void_NM_NoiseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, 100671567);
		NativeMethodInfoPtr_Unpack_NM_NoiseData_Public_NM_NoiseData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<pNM_NoiseData>.NativeClassPtr, 100671568);
	}
}
/// <summary>
/// A managed view of a boxed native NM_NoiseData. It keeps no field values itself: every property
/// reads or writes through the wrapped object pointer, so any code holding the same native object
/// sees the changes.
/// </summary>
public sealed class NM_NoiseData : Il2CppSystem.ValueType
{
	private static readonly System.IntPtr NativeFieldInfoPtr_noiseMaker;

	private static readonly System.IntPtr NativeFieldInfoPtr_node;

	private static readonly System.IntPtr NativeFieldInfoPtr_position;

	private static readonly System.IntPtr NativeFieldInfoPtr_radiusMin;

	private static readonly System.IntPtr NativeFieldInfoPtr_radiusMax;

	private static readonly System.IntPtr NativeFieldInfoPtr_yScale;

	private static readonly System.IntPtr NativeFieldInfoPtr_type;

	private static readonly System.IntPtr NativeFieldInfoPtr_includeToNeightbourAreas;

	private static readonly System.IntPtr NativeFieldInfoPtr_raycastFirstNode;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_INM_NoiseMaker_Vector3_Single_Single_Single_AIG_CourseNode_NM_NoiseType_Boolean_Boolean_0;

	public unsafe INM_NoiseMaker noiseMaker
	{
		get
		{
			// A reference field stores a native object pointer at the field's offset. The getter
			// reads that pointer, not the object it points to.
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseMaker));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			INM_NoiseMaker result;
			// Zero maps to null. A non-zero pointer is wrapped in a new INM_NoiseMaker on every
			// call, so two reads return distinct wrapper instances over one native object.
			if (fieldValue != 0)
			{
				result = new INM_NoiseMaker(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The owning object's pointer is fetched once and serves both as the barrier's object
			// argument and as the base of the field address.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant that is used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, System.IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseMaker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::AIGraph.AIG_CourseNode node
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			global::AIGraph.AIG_CourseNode result;
			// This follows the same rule as noiseMaker: a zero pointer reads back as null, and any
			// other value gets a new AIG_CourseNode wrapper.
			if (fieldValue != 0)
			{
				result = new global::AIGraph.AIG_CourseNode(fieldValue);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, System.IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 position
	{
		get
		{
			// Value fields are copied straight out of native memory. The returned Vector3 is a
			// copy, so changing it leaves the native object untouched until it is assigned back
			// through the setter.
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position));
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_position))) = value;
		}
	}

	public unsafe float radiusMin
	{
		get
		{
			// The offset is fetched from the runtime on each access and cast to int for
			// IntPtr.Add. A float is read as four bytes at that address.
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusMin));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusMin))) = value;
		}
	}

	public unsafe float radiusMax
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusMax));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radiusMax))) = value;
		}
	}

	public unsafe float yScale
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yScale))) = value;
		}
	}

	public unsafe NM_NoiseType type
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type));
			// The enum is read at the width of NM_NoiseType's underlying type, so that width has
			// to agree with the native field.
			return *(NM_NoiseType*)fieldAddress;
		}
		set
		{
			*(NM_NoiseType*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_type))) = value;
		}
	}

	public unsafe bool includeToNeightbourAreas
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeToNeightbourAreas));
			// A C# bool is one byte, which matches the one-byte flag slots seen in pNM_NoiseData.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeToNeightbourAreas))) = value;
		}
	}

	public unsafe bool raycastFirstNode
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastFirstNode));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastFirstNode))) = value;
		}
	}

	static NM_NoiseData()
	{
		Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NM_NoiseData");
		// Class initialisation has to run before the field lookups, and every property accessor
		// depends on the field handles stored here. The constructor is resolved by token and kept
		// only as a handle.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr);
		NativeFieldInfoPtr_noiseMaker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "noiseMaker");
		NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "node");
		NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "position");
		NativeFieldInfoPtr_radiusMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "radiusMin");
		NativeFieldInfoPtr_radiusMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "radiusMax");
		NativeFieldInfoPtr_yScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "yScale");
		NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "type");
		NativeFieldInfoPtr_includeToNeightbourAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "includeToNeightbourAreas");
		NativeFieldInfoPtr_raycastFirstNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, "raycastFirstNode");
		NativeMethodInfoPtr__ctor_Public_Void_INM_NoiseMaker_Vector3_Single_Single_Single_AIG_CourseNode_NM_NoiseType_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NM_NoiseData>.NativeClassPtr, 100671569);
	}

	/// <summary>
	/// Wraps an existing native NM_NoiseData object given by its pointer. Every property above
	/// reads and writes that object.
	/// </summary>
	public NM_NoiseData(nint pointer)
		: base(pointer)
	{
	}
}
