/*
 * Exposes the native Enemies.EB_SpitOut_Pouncer state, a subclass of EB_StateWithDuration, to
 * managed code so it can be constructed, its pouncer behaviour reference and spit-out position
 * read or written, and its SetAI, Enter, Update and UpdateDetection calls forwarded to the native
 * object. The static constructor fills the class pointer and the field and method handles before
 * any instance member runs. Each override looks up the virtual method for the object's actual
 * native class, so a native subclass's version runs. It passes arguments as an array of native
 * pointers and rethrows any native exception.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Enemies
{
	public class EB_SpitOut_Pouncer : EB_StateWithDuration
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_pouncerBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_m_spitOutPosition;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Uses the same two-step creation as the other wrappers: it allocates the native object,
		/// binds this wrapper to it through the pointer constructor, then invokes the native
		/// constructor with no arguments.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EB_SpitOut_Pouncer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static EB_SpitOut_Pouncer()
		{
			Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SpitOut_Pouncer");
			// Runs the native class's static initialisation before any field or method is resolved
			// or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr);
			NativeFieldInfoPtr_m_pouncerBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, "m_pouncerBehaviour");
			NativeFieldInfoPtr_m_spitOutPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, "m_spitOutPosition");
			NativeMethodInfoPtr_ActivateState_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683072);
			NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683073);
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683074);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683075);
			NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683076);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SpitOut_Pouncer>.NativeClassPtr, 100683077);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running a native
		/// constructor.
		/// </summary>
		public EB_SpitOut_Pouncer(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe PouncerBehaviour m_pouncerBehaviour
		{
			get
			{
				// The address is the object pointer plus the native field offset, for example
				// 0x2000 + 0x18 = 0x2018; the slot holds a pointer, and zero means no behaviour is
				// set.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pouncerBehaviour));
				IntPtr objectPointer = *(IntPtr*)fieldPtr;
				return (objectPointer == IntPtr.Zero) ? null : new PouncerBehaviour(objectPointer);
			}
			set
			{
				// Writes through the GC write barrier instead of a raw store so the collector
				// learns about the new reference held by this object.
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pouncerBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 m_spitOutPosition
		{
			get
			{
				// Vector3 is stored inline, so the getter copies the three floats out. Changing a
				// component of the returned value does not touch the native field; the changed
				// value must be written back through the setter.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitOutPosition));
				return *(Vector3*)(void*)fieldPtr;
			}
			// No write barrier is needed here because a Vector3 holds no object references; the
			// value is copied straight into the slot.
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spitOutPosition)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811330, XrefRangeEnd = 811336, MetadataInitTokenRva = 42055216L, MetadataInitFlagRva = 52849341L)]
		public override unsafe void SetAI(EnemyAI ai)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The single argument is the native pointer of ai, placed in a one-slot stack array
			// that lives for the duration of the invoke call.
			void** args = stackalloc void*[1]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(ai)
			};
			// Virtual dispatch is resolved against the object's actual native class, so an
			// override further down the native hierarchy is what runs.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811336, XrefRangeEnd = 811347, MetadataInitTokenRva = 42055196L, MetadataInitFlagRva = 52849342L)]
		public override unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Enter takes no arguments, so a null argument array is passed.
			void** args = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811347, XrefRangeEnd = 811358, MetadataInitTokenRva = 42055256L, MetadataInitFlagRva = 52849343L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// Update follows the same pattern as Enter: no arguments, a virtual lookup, then a
			// rethrow of any native exception.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void UpdateDetection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			void** args = null;
			// UpdateDetection is forwarded the same way, with a null argument array and a virtual
			// lookup on the object's native class.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
