/*
 * Wraps a boxed native value that holds a listening position and a course node. Each is exposed as
 * a property that reads or writes the native object's memory directly, at the object pointer plus
 * the field offset reported by the runtime. The static constructor resolves the class and field
 * handles that these accessors depend on.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public sealed class NM_ListenData : Il2CppSystem.ValueType
{
	private static readonly System.IntPtr NativeFieldInfoPtr_listeningPosition;

	private static readonly System.IntPtr NativeFieldInfoPtr_node;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_AIG_CourseNode_0;

	public unsafe Vector3 listeningPosition
	{
		get
		{
			// The runtime offset is cast to int for IntPtr.Add. The result is a copy of the twelve
			// bytes at that address.
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningPosition));
			return *(Vector3*)fieldAddress;
		}
		set
		{
			*(Vector3*)(System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listeningPosition))) = value;
		}
	}

	public unsafe global::AIGraph.AIG_CourseNode node
	{
		get
		{
			nint fieldAddress = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
			nint fieldValue = *(nint*)(void*)fieldAddress;
			global::AIGraph.AIG_CourseNode result;
			// A zero pointer means there is no node and yields null. Otherwise a new wrapper is
			// built around the same native object on every read.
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
			// The store goes through the runtime write barrier so the garbage collector sees the
			// new reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, System.IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static NM_ListenData()
	{
		Il2CppClassPointerStore<NM_ListenData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "NM_ListenData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NM_ListenData>.NativeClassPtr);
		NativeFieldInfoPtr_listeningPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_ListenData>.NativeClassPtr, "listeningPosition");
		NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NM_ListenData>.NativeClassPtr, "node");
		NativeMethodInfoPtr__ctor_Public_Void_Vector3_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NM_ListenData>.NativeClassPtr, 100671566);
	}

	public NM_ListenData(nint pointer)
		: base(pointer)
	{
	}
}
