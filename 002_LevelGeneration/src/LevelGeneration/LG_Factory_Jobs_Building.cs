/*
 * Wraps two native level-generation jobs. LG_BuildBulkheadDoorControllerLogicJob holds a bulkhead
 * door controller; its constructor allocates a native object and runs the native constructor with
 * that controller, and its GetName and Build forward virtually, converting the string result or
 * unboxing the bool result. LG_BuildPowerGeneratorLockJob extends LG_BuildSecurityDoorLockJob
 * without adding fields; its constructor takes a security door, and its Build forwards the same
 * way. Each class's static constructor resolves its own class and handles before any member is
 * used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace LevelGeneration
{
	/// <summary>
	/// Holds one native reference field, the bulkhead door controller, and passes naming and
	/// building on to native code.
	/// </summary>
	public class LG_BuildBulkheadDoorControllerLogicJob : LG_FactoryJob
	{
		public unsafe LG_BulkheadDoorController_Core m_bulkheadDC
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildBulkheadDoorControllerLogicJob.NativeFieldInfoPtr_m_bulkheadDC)));
				// A zero pointer reads as null, and any other value is wrapped as the controller.
				return (fieldValue != IntPtr.Zero) ? new LG_BulkheadDoorController_Core(fieldValue) : null;
			}
			set
			{
				IntPtr valuePointer;
				if (value == null)
				{
					valuePointer = IntPtr.Zero;
				}
				else
				{
					valuePointer = value.Pointer;
				}
				// The controller is written through the write barrier so that the garbage
				// collector tracks the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (IntPtr)((void*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(LG_BuildBulkheadDoorControllerLogicJob.NativeFieldInfoPtr_m_bulkheadDC))), valuePointer);
			}
		}

		/// <summary>
		/// Allocates a new native object of this class, then passes dc as the only argument to the
		/// native constructor.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_BuildBulkheadDoorControllerLogicJob(LG_BulkheadDoorController_Core dc) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(dc);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr__ctor_Public_Void_LG_BulkheadDoorController_Core_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Native constructor exceptions are rethrown here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865107, XrefRangeEnd = 865109, MetadataInitTokenRva = 41946784L, MetadataInitFlagRva = 52843160L)]
		public unsafe override string GetName()
		{
			IntPtr exception;
			// The method is resolved virtually, so the runtime class's override supplies the name.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is converted into a managed string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865109, XrefRangeEnd = 865119, MetadataInitTokenRva = 41946732L, MetadataInitFlagRva = 52843161L)]
		public unsafe override bool Build()
		{
			IntPtr exception;
			// Build follows the same call pattern as GetName, but its boxed bool result is unboxed
			// instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static LG_BuildBulkheadDoorControllerLogicJob()
		{
			Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_BuildBulkheadDoorControllerLogicJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr);
			// The field handle is resolved by name, and the m_bulkheadDC property uses it on each
			// access to find its offset.
			LG_BuildBulkheadDoorControllerLogicJob.NativeFieldInfoPtr_m_bulkheadDC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr, "m_bulkheadDC");
			LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr__ctor_Public_Void_LG_BulkheadDoorController_Core_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr, 100687527);
			// GetName and Build are resolved by metadata token against this class's own pointer.
			LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr, 100687528);
			LG_BuildBulkheadDoorControllerLogicJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildBulkheadDoorControllerLogicJob>.NativeClassPtr, 100687529);
		}

		public LG_BuildBulkheadDoorControllerLogicJob(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_bulkheadDC;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_BulkheadDoorController_Core_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}

namespace LevelGeneration
{
	/// <summary>
	/// Adds no fields of its own; only the constructor and Build are bound here, and every other
	/// member comes from LG_BuildSecurityDoorLockJob.
	/// </summary>
	public class LG_BuildPowerGeneratorLockJob : LG_BuildSecurityDoorLockJob
	{
		/// <summary>
		/// Allocates a native object of this class and runs its native constructor with door as the
		/// single argument.
		/// </summary>
		[CallerCount(48)]
		[CachedScanResults(RefRangeStart = 34063, RefRangeEnd = 34111, XrefRangeStart = 34063, XrefRangeEnd = 34111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LG_BuildPowerGeneratorLockJob(LG_SecurityDoor door) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_BuildPowerGeneratorLockJob>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(door);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LG_BuildPowerGeneratorLockJob.NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 865189, XrefRangeEnd = 865200, MetadataInitTokenRva = 41948800L, MetadataInitFlagRva = 52841048L)]
		public unsafe override bool Build()
		{
			IntPtr exception;
			// Dispatches virtually through this class's own Build handle, so the override for the
			// object's runtime class is the one that answers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_BuildPowerGeneratorLockJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool from the native call is unboxed and read as the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		static LG_BuildPowerGeneratorLockJob()
		{
			// Resolves this class's pointer separately from the base class, so the handles below
			// belong to this type.
			Il2CppClassPointerStore<LG_BuildPowerGeneratorLockJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_BuildPowerGeneratorLockJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_BuildPowerGeneratorLockJob>.NativeClassPtr);
			LG_BuildPowerGeneratorLockJob.NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildPowerGeneratorLockJob>.NativeClassPtr, 100687539);
			LG_BuildPowerGeneratorLockJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_BuildPowerGeneratorLockJob>.NativeClassPtr, 100687540);
		}

		/// <summary>
		/// Wraps an already existing native object, and is also the target of the this(...) call in
		/// the door constructor.
		/// </summary>
		public LG_BuildPowerGeneratorLockJob(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_SecurityDoor_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}
