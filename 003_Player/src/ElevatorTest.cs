/*
 * Wraps the native ElevatorTest class from Scenes-ASM.dll and its nested class __c. Each static
 * constructor resolves a class pointer, initialises the class, and then looks up method handles by
 * token and field handles by name. The instance members forward calls and static field access to
 * the native runtime. __c's static constructor finds its class as a nested type of ElevatorTest,
 * so it relies on ElevatorTest's class pointer already being set. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class ElevatorTest : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890277, XrefRangeEnd = 890301, MetadataInitTokenRva = 41222112L, MetadataInitFlagRva = 52856870L)]
	public unsafe void Update()
	{
		// This handle resolves to the native Update. The native runtime performs the actual
		// per-frame work.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Update takes no arguments, so the argument array is null. A native exception is returned
		// through exception rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(ElevatorTest.NativeMethodInfoPtr_Update_Public_Void_0, instance, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation happens before the native constructor runs, because the constructor needs the new
	/// object as its receiver. If the constructor fails, RaiseExceptionIfNecessary throws, even
	/// though the native object has already been allocated.
	/// </summary>
	[CallerCount(181)]
	[CachedScanResults(RefRangeStart = 290575, RefRangeEnd = 290756, XrefRangeStart = 290575, XrefRangeEnd = 290756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ElevatorTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ElevatorTest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ElevatorTest()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. A
		// mismatch in any of these leaves later lookups with a bad class pointer.
		Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Scenes-ASM.dll", "", "ElevatorTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr);
		// Methods are resolved by metadata token, so the tokens must match the loaded assembly.
		ElevatorTest.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr, 100663356);
		ElevatorTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr, 100663357);
	}

	/// <summary>
	/// Used whenever a native pointer already exists, for example by getters that return wrappers.
	/// No native constructor runs.
	/// </summary>
	public ElevatorTest(IntPtr pointer) : 
		base(pointer)
	{
	}

	// Nested Type
	[Serializable]
	[ObfuscatedName("ElevatorTest/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the two static fields of __c. The __9 and __9__0_0 properties read and
		/// write through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__0_0_Internal_Void_0;

		/// <summary>
		/// Same allocate-then-construct order as the outer class, but for the nested class pointer.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ElevatorTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 890260, XrefRangeEnd = 890277, MetadataInitTokenRva = 42044640L, MetadataInitFlagRva = 52856872L)]
		public unsafe void _Update_b__0_0()
		{
			// _Update_b__0_0 is an instance method, so the wrapped object is passed as the
			// receiver.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ElevatorTest.__c.NativeMethodInfoPtr__Update_b__0_0_Internal_Void_0, instance, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// The nested type is found by its name under ElevatorTest's class pointer, not by
			// assembly lookup.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElevatorTest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Unlike the methods, which are resolved by token, these static fields are resolved by
			// name.
			ElevatorTest.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			ElevatorTest.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			ElevatorTest.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663384);
			ElevatorTest.__c.NativeMethodInfoPtr__Update_b__0_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663385);
		}

		public __c(IntPtr pointer) : 
			base(pointer)
		{
		}

		/// <summary>
		/// A static property backed by a native static field. Each get builds a new wrapper around
		/// the stored pointer, so two reads give different managed objects for the same native
		/// object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr fieldValue;
				// The static field's value is copied into fieldValue. A zero value yields null.
				IL2CPP.il2cpp_field_static_get_value(ElevatorTest.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new __c(fieldValue);
			}
			set
			{
				// The non-NotNull conversion is used, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(ElevatorTest.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A static Il2CppSystem.Action field. It is read and written the same way as __9, but the
		/// getter wraps the pointer as an Action.
		/// </summary>
		public unsafe static Il2CppSystem.Action __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ElevatorTest.__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action(fieldValue);
			}
			set
			{
				// Assigning null clears the stored delegate pointer.
				IL2CPP.il2cpp_field_static_set_value(ElevatorTest.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
