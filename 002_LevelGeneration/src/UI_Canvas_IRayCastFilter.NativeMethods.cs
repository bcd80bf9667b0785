// The method handle that UI_Canvas_IRayCastFilter.cs resolves in its static constructor but does not declare.
using System;

public partial class UI_Canvas
{
	public partial class IRayCastFilter
	{
		private static readonly IntPtr NativeMethodInfoPtr_TestRayCastFilter_Public_Abstract_Virtual_New_Boolean_Ray_Collider2D_0;
	}
}
