/*
 * Wraps a native IL2CPP object of the runtime type GameData.iGearPartDataBlock from
 * Modules-ASM.dll and exposes its abstract members as virtual properties and methods. The static
 * constructor first resolves the class pointer, then one method handle for each property getter or
 * setter and each method. Every accessor checks that the wrapper's pointer is non-null, resolves
 * the override on the object's real class, invokes it, rethrows any native exception, and then
 * unboxes a value, wraps a returned object or converts a string. Aligns and General can be both
 * read and written; IsInternalEnabled and CategoryFilterID are read-only.
 */
using System;

namespace GameData
{
	public partial class iGearPartDataBlock : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		/// <summary>
		/// Reading and writing go through separate native handles, one for the getter and one for
		/// the setter, so the two accessors dispatch independently.
		/// </summary>
		public virtual unsafe global::Il2CppSystem.Collections.Generic.List<global::GameData.GearPartAlignData> Aligns
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// A one-slot stack array carries the new value's pointer as the only argument.
				IntPtr* args = stackalloc IntPtr[1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Dispatches through il2cpp_object_get_virtual_method because the stored handle is
				// the abstract setter, which has no body of its own.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_set_Aligns_Public_Abstract_Virtual_New_set_Void_List_1_GearPartAlignData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// No arguments, so the argument pointer is null.
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_Aligns_Public_Abstract_Virtual_New_get_List_1_GearPartAlignData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer gives null. Otherwise a new wrapper is built around the native
				// list on each read, so two reads give two distinct wrapper objects over the same
				// list.
				return (result == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<global::GameData.GearPartAlignData>(result);
			}
		}

		/// <summary>
		/// A reference-typed property handled the same way as Aligns: its setter passes a pointer,
		/// and its getter wraps the returned pointer in a GearPartGeneralData or returns null.
		/// </summary>
		public virtual unsafe global::GameData.GearPartGeneralData General
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			set
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr* args = stackalloc IntPtr[1];
				*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_set_General_Public_Abstract_Virtual_New_set_Void_GearPartGeneralData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_General_Public_Abstract_Virtual_New_get_GearPartGeneralData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned GearPartGeneralData wraps the native object directly rather than a
				// copy.
				return (result == IntPtr.Zero) ? null : new global::GameData.GearPartGeneralData(result);
			}
		}

		/// <summary>
		/// Read-only from this wrapper, since only a getter handle is resolved for it.
		/// </summary>
		public virtual unsafe bool IsInternalEnabled
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_IsInternalEnabled_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is read from the boxed result's payload after the exception check has
				// passed.
				return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Read through a method rather than a property, but it uses the same dispatch-invoke-unbox
		/// steps as the property getters.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe uint GetPersistentID()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_GetPersistentID_Public_Abstract_Virtual_New_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed uint payload is read directly.
			return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe string GetName()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string is converted to a managed string.
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Read-only, like IsInternalEnabled; its value is unboxed as a uint.
		/// </summary>
		public virtual unsafe uint CategoryFilterID
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_CategoryFilterID_Public_Abstract_Virtual_New_get_UInt32_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(uint*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Runs once before the type is first used, so each accessor's handle is in place before it
		/// can be called. Every lookup depends on the class pointer, so that assignment has to stay
		/// first.
		/// </summary>
		static iGearPartDataBlock()
		{
			// Finds the native class by assembly, namespace and type name.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "iGearPartDataBlock");
			// Each handle is looked up from the class pointer and the token passed here, and is
			// stored in the static field that the matching accessor reads.
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_set_Aligns_Public_Abstract_Virtual_New_set_Void_List_1_GearPartAlignData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678237);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_Aligns_Public_Abstract_Virtual_New_get_List_1_GearPartAlignData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678238);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_set_General_Public_Abstract_Virtual_New_set_Void_GearPartGeneralData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678239);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_General_Public_Abstract_Virtual_New_get_GearPartGeneralData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678240);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_IsInternalEnabled_Public_Abstract_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678241);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_GetPersistentID_Public_Abstract_Virtual_New_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678242);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_GetName_Public_Abstract_Virtual_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678243);
			global::GameData.iGearPartDataBlock.NativeMethodInfoPtr_get_CategoryFilterID_Public_Abstract_Virtual_New_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameData.iGearPartDataBlock>.NativeClassPtr, 100678244);
		}

		/// <summary>
		/// Wraps an existing native object pointer; construction does not call into the native
		/// class.
		/// </summary>
		public iGearPartDataBlock(IntPtr pointer) : base(pointer)
		{
		}
	}
}
