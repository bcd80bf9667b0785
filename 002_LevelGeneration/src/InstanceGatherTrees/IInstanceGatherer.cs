/*
 * Wraps the native generic gatherer interfaces with one and two type arguments. Each static
 * constructor closes the open native definition over the native classes of the managed type
 * arguments. Static fields of a generic class exist once per instantiation, so each distinct
 * managed instantiation gets its own class pointer and method handles. GetInstanceID forwards to
 * the object's native implementation and unboxes an int.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace InstanceGatherTrees
{
	public partial class IInstanceGatherer<B> : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual int GetInstanceID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInstanceGatherer<B>.NativeMethodInfoPtr_GetInstanceID_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int arrives boxed and is read from the unboxed data address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Adopts an existing native pointer for the closed generic type.
		/// </summary>
		public IInstanceGatherer(IntPtr pointer) : base(pointer)
		{
		}

		static IInstanceGatherer()
		{
			// Finds the open definition IInstanceGatherer`1, takes its Type, calls MakeGenericType
			// with the Type built from B's native class, and stores the class taken from the
			// resulting type handle; this needs B's class pointer to be set already.
			Il2CppClassPointerStore<IInstanceGatherer<B>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "InstanceGatherTrees", "IInstanceGatherer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<B>.NativeClassPtr))
			})).TypeHandle.value);
			// Handles are resolved in the closed class stored above, not in the open definition.
			IInstanceGatherer<B>.NativeMethodInfoPtr_GetInstanceID_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstanceGatherer<B>>.NativeClassPtr, 100674435U);
			IInstanceGatherer<B>.NativeMethodInfoPtr_Gather_Public_Abstract_Virtual_New_Void_B_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstanceGatherer<B>>.NativeClassPtr, 100674436U);
		}
	}

	public partial class IInstanceGatherer<B, C> : Il2CppObjectBase
	{
		public IInstanceGatherer(IntPtr pointer) : base(pointer)
		{
		}

		static IInstanceGatherer()
		{
			// The two-argument form follows the same steps, with B and C given in that order to
			// fill the two parameters of the `2 definition.
			Il2CppClassPointerStore<IInstanceGatherer<B, C>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Modules-ASM.dll", "InstanceGatherTrees", "IInstanceGatherer`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<B>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<C>.NativeClassPtr))
			})).TypeHandle.value);
			// Only the Gather handle is resolved for this form, against the closed class built
			// just above.
			IInstanceGatherer<B, C>.NativeMethodInfoPtr_Gather_Public_Abstract_Virtual_New_Void_C_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInstanceGatherer<B, C>>.NativeClassPtr, 100674437U);
		}
	}
}
