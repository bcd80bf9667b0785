/*
 * Wraps native objects of a type nested inside UI_Canvas, and resolves its class and one method
 * handle when the type is first used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class UI_Canvas : MonoBehaviour
{
	public partial class IRayCastFilter : Il2CppObjectBase
	{
		public IRayCastFilter(IntPtr pointer)
			: base(pointer)
		{
		}

		static IRayCastFilter()
		{
			// Nested types are found through the outer class's handle, so UI_Canvas's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<IRayCastFilter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_Canvas>.NativeClassPtr, "IRayCastFilter");
			NativeMethodInfoPtr_TestRayCastFilter_Public_Abstract_Virtual_New_Boolean_Ray_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRayCastFilter>.NativeClassPtr, 100689459);
		}
	}
}
