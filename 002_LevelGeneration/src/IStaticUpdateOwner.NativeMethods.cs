// The method handles that IStaticUpdateOwner.cs resolves in its static constructor but does not declare.
using System;

public partial class IStaticUpdateOwner
{
	private static readonly IntPtr NativeMethodInfoPtr_AssignCourseNode_Public_Abstract_Virtual_New_Void_AIG_CourseNode_0;
	private static readonly IntPtr NativeMethodInfoPtr_ManagerUpdate_Public_Abstract_Virtual_New_Boolean_AIG_CourseNode_0;
}
