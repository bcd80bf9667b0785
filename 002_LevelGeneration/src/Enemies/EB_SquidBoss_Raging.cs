/*
 * Gives managed code access to the native raging state of the squid boss. The static constructor
 * resolves the class, one field handle and five method handles once. The m_stateEnterTime property
 * reads and writes that field directly in the native object's memory. Enter, Exit, UpdateDetection
 * and UpdateBehaviour each look up the object's native override and run it, and any native
 * exception is thrown again as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Enemies
{
	public class EB_SquidBoss_Raging : EB_SquidBossStateBase
	{
		/// <summary>
		/// Handle for this class's own m_stateEnterTime field. It is resolved on
		/// EB_SquidBoss_Raging's class pointer and held apart from the same-named handle in
		/// EB_SquidBoss_RageTransition.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_stateEnterTime;

		private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float m_stateEnterTime
		{
			get
			{
				// The offset is fetched on every access, and the getter and setter compute the
				// same address, so the getter reads back exactly what the setter stored.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime);
				*(float*)(void*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812037L, XrefRangeEnd = 812058L, MetadataInitTokenRva = 42055760L, MetadataInitFlagRva = 52842733L)]
		public unsafe override void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Dispatch goes through the object's virtual slot rather than the handle directly, so
			// a native subclass override of Enter is the one that runs.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812058L, XrefRangeEnd = 812063L, MetadataInitTokenRva = 42055780L, MetadataInitFlagRva = 52842734L)]
		public unsafe override void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exit is forwarded the same way, with no arguments, and a native exception raised
			// during it is thrown here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UpdateDetection()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Forwards UpdateDetection like the other overrides: it looks up the override for the
			// object's native class and invokes it with a null argument array.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812063L, XrefRangeEnd = 812082L, MetadataInitTokenRva = 42055808L, MetadataInitFlagRva = 52842735L)]
		public unsafe override void UpdateBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// UpdateBehaviour follows the same path, so any change to its native signature would
			// also need a non-null argument array here.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 812034L, RefRangeEnd = 812037L, XrefRangeStart = 812034L, XrefRangeEnd = 812037L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EB_SquidBoss_Raging()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr))
		{
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		static EB_SquidBoss_Raging()
		{
			Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss_Raging");
			// The class is initialized before the handle lookups below, which all read from this
			// class pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr);
			NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, "m_stateEnterTime");
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, 100683157);
			NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, 100683158);
			NativeMethodInfoPtr_UpdateDetection_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, 100683159);
			NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, 100683160);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_Raging>.NativeClassPtr, 100683161);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, without allocating or running the native
		/// constructor.
		/// </summary>
		public EB_SquidBoss_Raging(nint pointer)
			: base(pointer)
		{
		}
	}
}
