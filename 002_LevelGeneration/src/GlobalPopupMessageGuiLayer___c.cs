/*
 * Wraps a native class nested inside GlobalPopupMessageGuiLayer that has a static instance field,
 * a static cached Action field, a parameterless constructor and one parameterless instance method.
 * Its static constructor resolves the nested class through the outer class's stored pointer, so
 * that pointer has to be in place first. The two static properties move values through the IL2CPP
 * static-field API and do not use object offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;

public partial class GlobalPopupMessageGuiLayer
{
	[Serializable]
	[ObfuscatedName("GlobalPopupMessageGuiLayer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__29_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0;

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c()
		{
			// The nested type is found by name under the outer class's pointer and stored in its
			// own per-type slot.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GlobalPopupMessageGuiLayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__29_0");
			// As in the outer class, metadata tokens identify the constructor and the instance
			// method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689518);
			NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100689519);
		}

		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2392)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object just allocated by the chained constructor,
			// as the outer class's constructor does.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__29_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invoked directly with no arguments; any native exception is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public static unsafe __c __9
		{
			get
			{
				// Static fields have no instance to offset from, so the value is copied out into
				// this local through il2cpp_field_static_get_value.
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				// A zero value means the field is unset and gives null; otherwise the pointer is
				// wrapped.
				return (fieldValue == IntPtr.Zero) ? null : new __c(fieldValue);
			}
			set
			{
				// Writes go through il2cpp_field_static_set_value with the new object's native
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Action __9__29_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__29_0, (void*)(&fieldValue));
				// Same pattern as __9, with the stored pointer wrapped as an Action.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__29_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
