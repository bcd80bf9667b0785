/*
 * Wraps a native IL2CPP object of class EB_Consume_Pouncer from Modules-ASM.dll so managed code
 * can read its fields and call its methods. The static constructor resolves the native class, runs
 * its class initialiser, and caches one handle per field and method; every other member depends on
 * those handles. Properties find a field by adding the cached offset to the object's address, then
 * read or write it in place. Methods put their arguments into a stack array and call
 * il2cpp_runtime_invoke, which runs the native body. Any native exception is rethrown on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Player;

namespace Enemies
{
	public class EB_Consume_Pouncer : EB_StateBase
	{
		/// <summary>
		/// Read-only static value with no setter. Each read copies the current native static into a
		/// local, so later native changes show up on the next read.
		/// </summary>
		public static unsafe float WARP_WAIT_TIMEOUT
		{
			get
			{
				float fieldValue;
				IL2CPP.il2cpp_field_static_get_value(EB_Consume_Pouncer.NativeFieldInfoPtr_WARP_WAIT_TIMEOUT, (void*)(&fieldValue));
				return fieldValue;
			}
		}

		/// <summary>
		/// Each read builds a new managed wrapper around the stored pointer, so two reads give
		/// distinct wrapper objects for the same native object. A zero pointer reads as null.
		/// </summary>
		public unsafe PouncerBehaviour m_pouncerBehaviour
		{
			get
			{
				// The field address is the object's base address plus the field offset. For
				// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				return fieldValue == IntPtr.Zero ? null : new PouncerBehaviour(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// collector records the new reference. The value goes through
				// Il2CppObjectBaseToPtr, not the NotNull form that is used for this.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pointer pattern as m_pouncerBehaviour: the getter maps zero to null and wraps
		/// anything else in a new PlayerAgent, and the setter writes through the GC write barrier.
		/// </summary>
		public unsafe PlayerAgent m_targetPlayer
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_targetPlayer));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				return fieldValue == IntPtr.Zero ? null : new PlayerAgent(fieldValue);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_targetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float holds no object reference, so both the getter and the setter access memory at
		/// base plus offset directly, with no write barrier.
		/// </summary>
		public unsafe float m_currentConsumeTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_currentConsumeTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_currentConsumeTime)) = value;
			}
		}

		/// <summary>
		/// Like m_currentConsumeTime, this float is read and written in place with no barrier.
		/// </summary>
		public unsafe float m_waitingForWarpTime
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_waitingForWarpTime));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(EB_Consume_Pouncer.NativeFieldInfoPtr_m_waitingForWarpTime)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810856, XrefRangeEnd = 810862, MetadataInitTokenRva = 42052360L, MetadataInitFlagRva = 52849250L)]
		public override unsafe void SetAI(EnemyAI ai)
		{
			// Called only for its check that this wrapper has a native pointer; the returned
			// pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A one-slot argument array on the stack that holds the native pointer of ai, in the
			// order the native method expects.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(ai);
			// The method is looked up on the object's runtime class, so a native override in a
			// subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_Consume_Pouncer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// The native side sets exc to a non-zero exception object when the callee throws; this
			// line turns that into a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810862, XrefRangeEnd = 810876, MetadataInitTokenRva = 42052284L, MetadataInitFlagRva = 52849251L)]
		public unsafe void ActivateState(PlayerAgent target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
			// Unlike the overrides, this invokes the cached method handle directly, with no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(EB_Consume_Pouncer.NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810876, XrefRangeEnd = 810885, MetadataInitTokenRva = 42052316L, MetadataInitFlagRva = 52849252L)]
		public override unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A parameterless method needs no argument array, so null is passed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_Consume_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810885, XrefRangeEnd = 810897, MetadataInitTokenRva = 42052324L, MetadataInitFlagRva = 52849253L)]
		public override unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_Consume_Pouncer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810897, XrefRangeEnd = 810915, MetadataInitTokenRva = 42052392L, MetadataInitFlagRva = 52849254L)]
		public override unsafe void UpdateBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Dispatched virtually, like Enter, Exit and Update, and so reaches the most derived
			// native implementation.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_Consume_Pouncer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810915, XrefRangeEnd = 810918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool IsPlayerInSameDimension(PlayerAgent player)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
			// The native runtime returns the bool as a boxed object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(EB_Consume_Pouncer.NativeMethodInfoPtr_IsPlayerInSameDimension_Private_Boolean_PlayerAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the box, and that pointer is
			// dereferenced. If the call threw, the previous line has already raised the exception,
			// so this line is never reached.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 810918, XrefRangeEnd = 810921, MetadataInitTokenRva = 42052444L, MetadataInitFlagRva = 52849255L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void** args = null;
			// Dispatched through the object's runtime class, the same way as UpdateBehaviour.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EB_Consume_Pouncer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The order matters. The native object is first allocated from the cached class pointer
		/// and wrapped by the pointer constructor, and only then is the native .ctor run on it.
		/// Allocation alone does not run any constructor logic.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 808945, RefRangeEnd = 808960, XrefRangeStart = 808945, XrefRangeEnd = 808960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EB_Consume_Pouncer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr))
		{
			IntPtr exc;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(EB_Consume_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once, before any member of this type is used, so every cached handle is set before
		/// a property or method reads it. Fields are found by name and methods by metadata token.
		/// </summary>
		static EB_Consume_Pouncer()
		{
			Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_Consume_Pouncer");
			// Initialises the native class, including its statics, so WARP_WAIT_TIMEOUT holds its
			// value before the first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr);
			EB_Consume_Pouncer.NativeFieldInfoPtr_WARP_WAIT_TIMEOUT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, "WARP_WAIT_TIMEOUT");
			EB_Consume_Pouncer.NativeFieldInfoPtr_m_pouncerBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, "m_pouncerBehaviour");
			EB_Consume_Pouncer.NativeFieldInfoPtr_m_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, "m_targetPlayer");
			EB_Consume_Pouncer.NativeFieldInfoPtr_m_currentConsumeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, "m_currentConsumeTime");
			EB_Consume_Pouncer.NativeFieldInfoPtr_m_waitingForWarpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, "m_waitingForWarpTime");
			EB_Consume_Pouncer.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683018);
			EB_Consume_Pouncer.NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683019);
			EB_Consume_Pouncer.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683020);
			EB_Consume_Pouncer.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683021);
			EB_Consume_Pouncer.NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683022);
			EB_Consume_Pouncer.NativeMethodInfoPtr_IsPlayerInSameDimension_Private_Boolean_PlayerAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683023);
			EB_Consume_Pouncer.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683024);
			EB_Consume_Pouncer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_Consume_Pouncer>.NativeClassPtr, 100683025);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. The
		/// parameterless constructor builds on it.
		/// </summary>
		public EB_Consume_Pouncer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle set only by the static constructor. The readonly modifier keeps it from
		/// changing afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WARP_WAIT_TIMEOUT;

		private static readonly IntPtr NativeFieldInfoPtr_m_pouncerBehaviour;

		private static readonly IntPtr NativeFieldInfoPtr_m_targetPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentConsumeTime;

		private static readonly IntPtr NativeFieldInfoPtr_m_waitingForWarpTime;

		/// <summary>
		/// Method handles, one per wrapped method, resolved once by token and reused on every
		/// invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_EnemyAI_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInSameDimension_Private_Boolean_PlayerAgent_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		/// <summary>
		/// Handle of the native parameterless constructor, which the managed constructor runs after
		/// allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
