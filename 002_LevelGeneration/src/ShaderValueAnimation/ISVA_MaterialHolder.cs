/*
 * Wraps the native material holder interface and exposes its material through one getter. The
 * getter forwards to the object's native implementation and maps a zero pointer to null. Otherwise
 * it wraps the result as a Material. The static constructor stores the class pointer and the
 * getter's handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace ShaderValueAnimation
{
	public partial class ISVA_MaterialHolder : Il2CppObjectBase
	{
		public unsafe virtual Material SVA_Material
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISVA_MaterialHolder.NativeMethodInfoPtr_get_SVA_Material_Public_Abstract_Virtual_New_get_Material_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// Any native exception is rethrown before the returned pointer is inspected.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = resultPointer;
				Material result;
				// A zero pointer becomes null instead of a Material around a zero pointer, so
				// callers can test the result for null.
				if (resultPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Material wrapper is made on every read, so two reads of the same
					// native material give distinct managed objects.
					result = new Material(intPtr2);
				}
				return result;
			}
		}

		public ISVA_MaterialHolder(IntPtr pointer) : base(pointer)
		{
		}

		static ISVA_MaterialHolder()
		{
			Il2CppClassPointerStore<ISVA_MaterialHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "ShaderValueAnimation", "ISVA_MaterialHolder");
			// The getter's handle is resolved against the class pointer stored on the line above.
			ISVA_MaterialHolder.NativeMethodInfoPtr_get_SVA_Material_Public_Abstract_Virtual_New_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISVA_MaterialHolder>.NativeClassPtr, 100674412U);
		}
	}
}
