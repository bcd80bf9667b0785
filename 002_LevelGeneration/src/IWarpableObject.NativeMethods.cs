// The method handles that IWarpableObject.cs resolves in its static constructor but does not declare.
using System;

public partial class IWarpableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_OnWarp_Public_Abstract_Virtual_New_Void_PlayerAgent_AIG_CourseNode_AIG_CourseNode_AIG_INode_0;
}
