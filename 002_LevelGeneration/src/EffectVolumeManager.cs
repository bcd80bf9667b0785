/*
 * Bridges managed code to the static native EffectVolumeManager in Modules-ASM.dll, which holds a
 * volume list, a target list and an update index. Each static method packs its argument, if any,
 * into a one-slot pointer array, invokes the native method with no instance, and then rethrows any
 * native exception. The static properties read or replace the native static fields, and each read
 * wraps a list pointer in a fresh managed view. The static constructor resolves every handle
 * before any of these run. A nested class exposes a shared instance and a stored delegate from
 * EffectVolume to int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public abstract class EffectVolumeManager : Il2CppSystem.Object
{
	/// <summary>
	/// The target's native pointer goes in the single argument slot. Il2CppObjectBaseToPtr is used
	/// rather than the NotNull form, so a null target is passed as a zero pointer. The instance
	/// argument is IntPtr.Zero because the method is static.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 42066848L, MetadataInitFlagRva = 52844703L, RefRangeEnd = 699705, RefRangeStart = 699704, XrefRangeEnd = 699704, XrefRangeStart = 699693)]
	public unsafe static void RegisterTarget(IEffectVolumeTarget target)
	{
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_IEffectVolumeTarget_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same pattern as RegisterTarget with its own method handle. A native exception
	/// surfaces only after the call returns, through the out parameter.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 42066944L, MetadataInitFlagRva = 52844704L, RefRangeEnd = 699714, RefRangeStart = 699712, XrefRangeEnd = 699712, XrefRangeStart = 699705)]
	public unsafe static void UnregisterTarget(IEffectVolumeTarget target)
	{
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_IEffectVolumeTarget_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the volume's native pointer as the one argument. Volumes of any subtype, such as
	/// EV_Plane or EV_Sphere, go across as that same object pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(MetadataInitTokenRva = 42066872L, MetadataInitFlagRva = 52844705L, RefRangeEnd = 699751, RefRangeStart = 699746, XrefRangeEnd = 699746, XrefRangeStart = 699714)]
	public unsafe static void RegisterVolume(EffectVolume volume)
	{
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(volume);
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_RegisterVolume_Public_Static_Void_EffectVolume_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same pattern as RegisterVolume, and a null volume is sent as a zero pointer instead
	/// of failing on the managed side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(MetadataInitTokenRva = 42066972L, MetadataInitFlagRva = 52844706L, RefRangeEnd = 699761, RefRangeStart = 699758, XrefRangeEnd = 699758, XrefRangeStart = 699751)]
	public unsafe static void UnregisterVolume(EffectVolume volume)
	{
		IntPtr exception;
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(volume);
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_UnregisterVolume_Public_Static_Void_EffectVolume_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of the argument array, and the instance is
	/// zero as in every static call here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 42067000L, MetadataInitFlagRva = 52844707L, RefRangeEnd = 699817, RefRangeStart = 699816, XrefRangeEnd = 699816, XrefRangeStart = 699761)]
	public unsafe static void Update()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_Update_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same argument-free static call as Update, with its own handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 42066920L, MetadataInitFlagRva = 52844709L, RefRangeEnd = 699843, RefRangeStart = 699842, XrefRangeEnd = 699842, XrefRangeStart = 699835)]
	public unsafe static void Reset()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.NativeMethodInfoPtr_Reset_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of any member. The class pointer must be stored first,
	/// because every lookup below takes it. Methods are found by metadata token and fields by name.
	/// </summary>
	static EffectVolumeManager()
	{
		Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "EffectVolumeManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr);
		EffectVolumeManager.NativeFieldInfoPtr_volumes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, "volumes");
		EffectVolumeManager.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, "targets");
		EffectVolumeManager.NativeFieldInfoPtr_targetUpdateIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, "targetUpdateIndex");
		EffectVolumeManager.NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_IEffectVolumeTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671141);
		EffectVolumeManager.NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_IEffectVolumeTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671142);
		EffectVolumeManager.NativeMethodInfoPtr_RegisterVolume_Public_Static_Void_EffectVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671143);
		EffectVolumeManager.NativeMethodInfoPtr_UnregisterVolume_Public_Static_Void_EffectVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671144);
		EffectVolumeManager.NativeMethodInfoPtr_Update_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671145);
		EffectVolumeManager.NativeMethodInfoPtr_QueryEffects_Public_Static_EV_ModificationData_EV_TargetData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671146);
		EffectVolumeManager.NativeMethodInfoPtr_Reset_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, 100671147);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. Because the class is
	/// abstract, this constructor is reached only through subtypes.
	/// </summary>
	public EffectVolumeManager(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<EffectVolume> volumes
	{
        get
        {
            IntPtr fieldValue;
            // The native static holds an object pointer, which is copied into fieldValue, and a
            // zero pointer maps to null.
            IL2CPP.il2cpp_field_static_get_value(EffectVolumeManager.NativeFieldInfoPtr_volumes, (void*)(&fieldValue));
            Il2CppSystem.Collections.Generic.List<EffectVolume> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read creates a new wrapper, so two reads give distinct managed objects over
                // the same native list. Changes made through either wrapper are seen by the other.
                result = new Il2CppSystem.Collections.Generic.List<EffectVolume>(fieldValue);
            }
            return result;
        }
		set
		{
			// Assigning null stores a zero pointer. Only the native pointer of the given list is
			// stored, not the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(EffectVolumeManager.NativeFieldInfoPtr_volumes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Il2CppSystem.Collections.Generic.List<IEffectVolumeTarget> targets
	{
        get
        {
            IntPtr fieldValue;
            IL2CPP.il2cpp_field_static_get_value(EffectVolumeManager.NativeFieldInfoPtr_targets, (void*)(&fieldValue));
            Il2CppSystem.Collections.Generic.List<IEffectVolumeTarget> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Elements are typed as the interface IEffectVolumeTarget, matching the parameter
                // of RegisterTarget and UnregisterTarget.
                result = new Il2CppSystem.Collections.Generic.List<IEffectVolumeTarget>(fieldValue);
            }
            return result;
        }
		set
		{
			IL2CPP.il2cpp_field_static_set_value(EffectVolumeManager.NativeFieldInfoPtr_targets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is read-only from managed code because there is no setter. The int is copied
	/// straight out of the static field, so it is a snapshot taken at read time.
	/// </summary>
	public unsafe static int targetUpdateIndex
	{
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(EffectVolumeManager.NativeFieldInfoPtr_targetUpdateIndex, (void*)(&result));
            return result;
        }
	}

	private static readonly IntPtr NativeFieldInfoPtr_volumes;

	private static readonly IntPtr NativeFieldInfoPtr_targets;

	private static readonly IntPtr NativeFieldInfoPtr_targetUpdateIndex;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTarget_Public_Static_Void_IEffectVolumeTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterTarget_Public_Static_Void_IEffectVolumeTarget_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterVolume_Public_Static_Void_EffectVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterVolume_Public_Static_Void_EffectVolume_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_QueryEffects_Public_Static_EV_ModificationData_EV_TargetData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Static_Void_0;

	/// <summary>
	/// Native nested class looked up by the name "&lt;&gt;c" under EffectVolumeManager. It holds a
	/// shared instance in __9 and a Func from EffectVolume to int in __9__5_0. It also has the
	/// instance method _RegisterVolume_b__5_0, which has that same signature.
	/// </summary>
	[Serializable]
	[ObfuscatedName("EffectVolumeManager/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Follows the same two-step allocate-then-construct pattern as the other wrappers in this
		/// file, on the nested class pointer.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14198, RefRangeStart = 11806, XrefRangeEnd = 14198, XrefRangeStart = 11806)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Returns the int produced by the native instance method for the given volume. A null
		/// volume is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _RegisterVolume_b__5_0(EffectVolume x)
		{
			// The result of this first conversion is discarded. The NotNull form stops a wrapper
			// with no native object before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EffectVolumeManager.__c.NativeMethodInfoPtr__RegisterVolume_b__5_0_Internal_Int32_EffectVolume_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed int, so the unboxed pointer is read as an int. For
			// example, a native return of 3 arrives boxed and comes back as 3.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}

		static __c()
		{
			// Found as a nested type through the outer class pointer, so that pointer must already
			// be set when this runs.
			Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectVolumeManager>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr);
			EffectVolumeManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr, "<>9");
			EffectVolumeManager.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr, "<>9__5_0");
			EffectVolumeManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr, 100690233);
			EffectVolumeManager.__c.NativeMethodInfoPtr__RegisterVolume_b__5_0_Internal_Int32_EffectVolume_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectVolumeManager.__c>.NativeClassPtr, 100690234);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static EffectVolumeManager.__c __9
		{
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(EffectVolumeManager.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                EffectVolumeManager.__c result;
                // A zero pointer maps to null. Otherwise a new wrapper is made over the shared
                // instance, so two reads give two wrappers for one native object.
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new EffectVolumeManager.__c(fieldValue);
                }
                return result;
            }
			set
			{
				IL2CPP.il2cpp_field_static_set_value(EffectVolumeManager.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<EffectVolume, int> __9__5_0
		{
            get
            {
                IntPtr fieldValue;
                IL2CPP.il2cpp_field_static_get_value(EffectVolumeManager.__c.NativeFieldInfoPtr___9__5_0, (void*)(&fieldValue));
                Il2CppSystem.Func<EffectVolume, int> result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The stored delegate is wrapped as an Il2CppSystem.Func, not a System.Func,
                    // so it is passed where the native-side delegate type is expected.
                    result = new Il2CppSystem.Func<EffectVolume, int>(fieldValue);
                }
                return result;
            }
			set
			{
				// Setting null clears the stored delegate by writing a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(EffectVolumeManager.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__RegisterVolume_b__5_0_Internal_Int32_EffectVolume_0;
	}
}
