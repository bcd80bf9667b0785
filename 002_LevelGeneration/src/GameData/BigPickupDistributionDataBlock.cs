/*
 * Wraps a native game-data object from the IL2CPP runtime, so managed code can call its methods
 * and read or write its fields. The static constructor runs first. It resolves the native class,
 * two field handles and the method handles, and every later member depends on these. Each method
 * turns this wrapper into its native pointer, calls the native method through
 * il2cpp_runtime_invoke, and then rethrows any native exception as a managed one. Data reaches the
 * caller in two ways: properties that go through the native accessors, and backing-field
 * properties that read and write object memory directly at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData
{
	[Serializable]
	public class BigPickupDistributionDataBlock : GameDataBlockBase<BigPickupDistributionDataBlock>
	{
		/// <summary>
		/// Field handles whose runtime offsets locate the two backing fields inside the native
		/// object; only the backing-field properties at the end use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SpawnsPerZone_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SpawnData_k__BackingField;

		/// <summary>
		/// Method handles are all assigned in the static constructor, which runs before any member
		/// here, so no call sees an unset handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpawnsPerZone_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnsPerZone_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SpawnData_Public_set_Void_List_1_BigPickupSpawnData_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SpawnData_Public_get_List_1_BigPickupSpawnData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Static_Void_0;

		/// <summary>
		/// Resolves the virtual method on the object's own runtime class, so a native override in a
		/// derived class runs instead of this class's body.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPostSetup()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No arguments are passed; the native runtime writes into the exception slot only if
			// the call throws.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A non-zero exception pointer becomes a managed exception here; without this step
			// native failures would pass silently and the method would simply return.
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
		}

		/// <summary>
		/// Uses the same virtual dispatch and exception handling as OnPostSetup.
		/// </summary>
		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnPostLoad()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
		}

		/// <summary>
		/// Read-only on the managed side; each read calls the native getter rather than a cached
		/// value.
		/// </summary>
		public unsafe int SpawnsPerZone
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22040, RefRangeEnd = 22042, XrefRangeStart = 22040, XrefRangeEnd = 22042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnsPerZone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
				// The invoke result is a boxed int, so the value is unboxed and its payload
				// dereferenced; a native return of 3 yields 3.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Each get and set crosses into the native accessors; no copy of the list is kept on the
		/// managed side.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BigPickupSpawnData> SpawnData
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// Builds a one-slot argument array on the stack holding the list's native pointer.
				void** args = stackalloc void*[(int)(uint)(nint)1];
				*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnData_Public_set_Void_List_1_BigPickupSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
			}
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnData_Public_get_List_1_BigPickupSpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
                // A zero pointer maps to null instead of a wrapper around nothing; every non-null
                // read creates a new wrapper over the same native list.
                return (result != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BigPickupSpawnData>(result) : null;
            }
		}

		/// <summary>
		/// Native allocation and native construction are separate steps: the chained call allocates
		/// and wraps the object, and the body then runs the native constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767299, XrefRangeEnd = 767309, MetadataInitTokenRva = 41948428L, MetadataInitFlagRva = 52847846L)]
		public unsafe BigPickupDistributionDataBlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
		}

		/// <summary>
		/// Static native call, so a zero instance pointer is passed in place of an object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 767309, XrefRangeEnd = 767327, MetadataInitTokenRva = 41948392L, MetadataInitFlagRva = 52847847L)]
		public unsafe static void Setup()
		{
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary((IntPtr)(void*)exception);
		}

		/// <summary>
		/// The class pointer must be resolved first, because every field and method lookup below
		/// takes it as input; class_init runs the native static setup before any member is used.
		/// </summary>
		static BigPickupDistributionDataBlock()
		{
			Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "BigPickupDistributionDataBlock");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr);
			NativeFieldInfoPtr__SpawnsPerZone_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, "<SpawnsPerZone>k__BackingField");
			NativeFieldInfoPtr__SpawnData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, "<SpawnData>k__BackingField");
			// Methods are bound by metadata token, not by name, so renaming these managed fields
			// does not change which native method each one calls.
			NativeMethodInfoPtr_OnPostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676905);
			NativeMethodInfoPtr_OnPostLoad_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676906);
			NativeMethodInfoPtr_set_SpawnsPerZone_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676907);
			NativeMethodInfoPtr_get_SpawnsPerZone_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676908);
			NativeMethodInfoPtr_set_SpawnData_Public_set_Void_List_1_BigPickupSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676909);
			NativeMethodInfoPtr_get_SpawnData_Public_get_List_1_BigPickupSpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676910);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676911);
			NativeMethodInfoPtr_Setup_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigPickupDistributionDataBlock>.NativeClassPtr, 100676912);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor; the public
		/// constructor also uses this path after allocating.
		/// </summary>
		public BigPickupDistributionDataBlock(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Bypasses the native property accessor and touches the field's memory directly, so any
		/// logic in the native setter is skipped.
		/// </summary>
		public unsafe int _SpawnsPerZone_k__BackingField
		{
			get
			{
				// Reads four bytes at the object address plus the field offset; with an offset of
				// 0x10, the read is from base plus 0x10.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnsPerZone_k__BackingField));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnsPerZone_k__BackingField)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<BigPickupSpawnData> _SpawnData_k__BackingField
		{
			get
			{
				// The field holds a reference, so the first step finds its slot and the second
				// reads the pointer stored there.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnData_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
                return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<BigPickupSpawnData>(fieldValue) : null;
            }
            set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector notices the new reference;
				// a raw pointer store could let the referenced list be collected while still in
				// use.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
