/*
 * Wraps a native IL2CPP object of the runtime type GameData.IMarkerDataBlock from Modules-ASM.dll
 * so managed code can call its seven abstract members. The static constructor resolves the class
 * pointer and one method handle per member before any wrapper can run. Each wrapper then follows
 * the same path: it rejects a null instance pointer, resolves the override on the object's actual
 * class, invokes it through il2cpp_runtime_invoke, rethrows any native exception, and converts the
 * returned pointer into a managed value or wrapper. The only state is the object pointer passed to
 * the constructor and the shared static handles.
 */
using System;

namespace GameData
{
	public partial class IMarkerDataBlock : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Returns the bounding volume as a float read from the boxed value the native call
		/// returns.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe float GetBoundingVolume()
		{
			// Throws before any native call if this wrapper holds a null pointer, so an empty
			// wrapper never reaches il2cpp_runtime_invoke.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The stored handle belongs to the abstract member, so
			// il2cpp_object_get_virtual_method swaps it for the override on this object's class
			// before invoking. The null argument pointer means no parameters are passed.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetBoundingVolume_Public_Abstract_Virtual_New_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native side becomes a managed exception here,
			// so the unboxing below only runs after a successful call.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The float comes back boxed; il2cpp_object_unbox gives the address of its 4-byte
			// payload, which is read directly.
			return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::GameData.MarkerComposition> GetCompositions()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetCompositions_Public_Abstract_Virtual_New_List_1_MarkerComposition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer yields null rather than a wrapper around address zero. Otherwise the
			// returned list wraps the same native list, not a copy.
			return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::GameData.MarkerComposition>(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe void SetFunctionComponentLinks(global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Collections.Generic.List<int>> functionComponentLinks)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// A one-slot stack array holds the single argument pointer that il2cpp_runtime_invoke
			// expects.
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(functionComponentLinks);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_SetFunctionComponentLinks_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_List_1_Int32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// The member returns void, so only the exception check matters and the result pointer
			// is not read.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe uint GetPersistentID()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetPersistentID_Public_Abstract_Virtual_New_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The uint is read from the unboxed payload, the same way as the float above.
			return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe uint GetGroup()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetGroup_Public_Abstract_Virtual_New_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe bool GetIsInternalEnabled()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetIsInternalEnabled_Public_Abstract_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool is read from the unboxed payload.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe string GetName()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted into a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Runs once, before the first use of the type, so every wrapper above finds its handle
		/// already set. The class pointer must be assigned first because each method lookup below
		/// takes it as input.
		/// </summary>
		static IMarkerDataBlock()
		{
			// Finds the native class by assembly, namespace and type name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "IMarkerDataBlock");
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetBoundingVolume_Public_Abstract_Virtual_New_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679171);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetCompositions_Public_Abstract_Virtual_New_List_1_MarkerComposition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679172);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_SetFunctionComponentLinks_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_List_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679173);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetPersistentID_Public_Abstract_Virtual_New_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679174);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetGroup_Public_Abstract_Virtual_New_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679175);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetIsInternalEnabled_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679176);
			global::GameData.IMarkerDataBlock.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.IMarkerDataBlock>.NativeClassPtr, 100679177);
		}

		/// <summary>
		/// Takes an existing native object pointer; no native object is created here.
		/// </summary>
		public IMarkerDataBlock(IntPtr pointer) : base(pointer)
		{
		}
	}
}
