/*
 * Wraps native WorldEventFromSourceData, a WardenObjectiveEventData subtype, and exposes its
 * string filter in two ways. WorldEventTriggerObjectFilter calls the native getter and setter,
 * while _WorldEventTriggerObjectFilter_k__BackingField reads and writes the field directly. The
 * static constructor resolves the class, that field and three methods before either path can run.
 * Strings are converted between managed and native form on every access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace GameData
{
	public class WorldEventFromSourceData : WardenObjectiveEventData
	{
		public unsafe string WorldEventTriggerObjectFilter
		{
			// Builds a one-slot argument array on the stack and fills it with the native form of
			// value. The slot count must equal the native setter's parameter count, and stack
			// memory is enough because the invoke finishes before the setter returns.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = stackalloc void*[1];
				*args = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldEventFromSourceData.NativeMethodInfoPtr_set_WorldEventTriggerObjectFilter_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldEventFromSourceData.NativeMethodInfoPtr_get_WorldEventTriggerObjectFilter_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string pointer into a managed string, so callers
				// never hold the native pointer.
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Allocates the native object first through the chained constructor, then runs the native
		/// constructor on it. The invoke needs that pointer, so the order cannot be swapped.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 779868, RefRangeEnd = 779869, XrefRangeStart = 779868, XrefRangeEnd = 779869, MetadataInitTokenRva = 41288568L, MetadataInitFlagRva = 52851264L)]
		public unsafe WorldEventFromSourceData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WorldEventFromSourceData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static WorldEventFromSourceData()
		{
			Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "WorldEventFromSourceData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr);
			// The angle-bracketed name is looked up verbatim; the managed property drops the
			// brackets, but this string must keep them to match the native field.
			WorldEventFromSourceData.NativeFieldInfoPtr__WorldEventTriggerObjectFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr, "<WorldEventTriggerObjectFilter>k__BackingField");
			WorldEventFromSourceData.NativeMethodInfoPtr_set_WorldEventTriggerObjectFilter_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr, 100680806);
			WorldEventFromSourceData.NativeMethodInfoPtr_get_WorldEventTriggerObjectFilter_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr, 100680807);
			WorldEventFromSourceData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldEventFromSourceData>.NativeClassPtr, 100680808);
		}

		public WorldEventFromSourceData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the field directly, skipping the native accessors that
		/// WorldEventTriggerObjectFilter goes through.
		/// </summary>
		public unsafe string _WorldEventTriggerObjectFilter_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldEventFromSourceData.NativeFieldInfoPtr__WorldEventTriggerObjectFilter_k__BackingField)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is turned into a native string and stored through the GC write
				// barrier, because the field holds a reference the native collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((long)instance + (long)((ulong)IL2CPP.il2cpp_field_get_offset(WorldEventFromSourceData.NativeFieldInfoPtr__WorldEventTriggerObjectFilter_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__WorldEventTriggerObjectFilter_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_set_WorldEventTriggerObjectFilter_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WorldEventTriggerObjectFilter_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
