/*
 * Binds a managed wrapper type to a native class that the runtime finds by assembly, namespace and
 * class name, and caches handles to five of its native methods. The static constructor resolves
 * the class first and then each method against it. Instances only hold a pointer to an existing
 * native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace AirNavigation;

public class IAirGraph : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle, assigned once by the static constructor; the field name spells out the
	/// parameter list, which keeps the two Lookup overloads apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Lookup_Public_Abstract_Virtual_New_Void_Int32_byref_Vector3_byref_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_Lookup_Public_Abstract_Virtual_New_Void_Vector3_byref_Int32_byref_Vector3_byref_Boolean_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetNeighbors_Public_Abstract_Virtual_New_Void_Int32_Direction_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Linecast_Public_Abstract_Virtual_New_Boolean_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeBounds_Public_Abstract_Virtual_New_Single_Int32_0;

	static IAirGraph()
	{
		Il2CppClassPointerStore<IAirGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "AirNavigation", "IAirGraph");
		// Each method is looked up by token on the class pointer assigned just above, so that
		// assignment has to come first.
		NativeMethodInfoPtr_Lookup_Public_Abstract_Virtual_New_Void_Int32_byref_Vector3_byref_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAirGraph>.NativeClassPtr, 100685734);
		NativeMethodInfoPtr_Lookup_Public_Abstract_Virtual_New_Void_Vector3_byref_Int32_byref_Vector3_byref_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAirGraph>.NativeClassPtr, 100685735);
		NativeMethodInfoPtr_GetNeighbors_Public_Abstract_Virtual_New_Void_Int32_Direction_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAirGraph>.NativeClassPtr, 100685736);
		NativeMethodInfoPtr_Linecast_Public_Abstract_Virtual_New_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAirGraph>.NativeClassPtr, 100685737);
		NativeMethodInfoPtr_GetNodeBounds_Public_Abstract_Virtual_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAirGraph>.NativeClassPtr, 100685738);
	}

	public IAirGraph(nint pointer)
		: base(pointer)
	{
	}
}
