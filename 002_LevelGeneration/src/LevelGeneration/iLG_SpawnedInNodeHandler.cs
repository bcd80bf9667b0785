/*
 * Exposes a native handler's course-node property to managed code, with both accessors dispatched
 * to the override on the object's runtime class. The setter passes the node's native pointer as
 * the single argument. The getter wraps the returned pointer in a new AIG_CourseNode wrapper. The
 * static constructor supplies the class and method pointers that both accessors read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace LevelGeneration;

public partial class iLG_SpawnedInNodeHandler : Il2CppObjectBase
{
	public virtual unsafe AIGraph.AIG_CourseNode SpawnNode
	{
		[CallerCount(0)]
		set
		{
			 IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One stack slot holds the single argument, because the runtime reads argument
			// pointers from this array; a null value is stored as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*(long*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			 IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = result;
			// A zero result maps to null; any other pointer gets a new wrapper on each read.
			return (result == IntPtr.Zero) ? (AIGraph.AIG_CourseNode)null : new AIGraph.AIG_CourseNode(intPtr2);
		}
	}

	static iLG_SpawnedInNodeHandler()
	{
		// The class pointer is set before the two token lookups, since both resolve methods within
		// it.
		Il2CppClassPointerStore<iLG_SpawnedInNodeHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "iLG_SpawnedInNodeHandler");
		NativeMethodInfoPtr_set_SpawnNode_Public_Abstract_Virtual_New_set_Void_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SpawnedInNodeHandler>.NativeClassPtr, 100687630);
		NativeMethodInfoPtr_get_SpawnNode_Public_Abstract_Virtual_New_get_AIG_CourseNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<iLG_SpawnedInNodeHandler>.NativeClassPtr, 100687631);
	}

	public iLG_SpawnedInNodeHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
