// The native-backed constructor that WorldEventTrigger_Sync.cs's params overload hands its array to but does not declare.
using System;
using GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WorldEventTrigger_Sync
{
	/// <summary>
	/// Allocates a native object of this class, then runs its native constructor with the parent
	/// object and the event array.
	/// </summary>
	public unsafe WorldEventTrigger_Sync(GameObject parentObject, Il2CppReferenceArray<WardenObjectiveEventData> worldEventDatas)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventTrigger_Sync>.NativeClassPtr))
	{
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentObject);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(worldEventDatas);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameObject_Il2CppReferenceArray_1_WardenObjectiveEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
