/*
 * Wraps a native IL2CPP object, exposing a float and a bool field as properties and forwarding
 * nine methods to native code. The static constructor looks up the native class, initializes it,
 * then fetches two field handles and nine method handles that all later accessors and calls rely
 * on. Six methods resolve the override on the object's runtime class before invoking, so native
 * overrides run, while AddIntroOutput, the constructor and _Update_b__7_0 call their stored handle
 * directly. The two bool-returning calls unbox the native result only after any native exception
 * has been rethrown.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace LevelGeneration
{
	public class LG_TERM_AudioLoopError : LG_TERM_Base
	{
		/// <summary>
		/// Field handle for m_inputTimer, set once in the static constructor and turned into a byte
		/// offset on every access rather than stored as one.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_inputTimer;

		/// <summary>
		/// Field handle for m_exiting, resolved by name in the static constructor like the one
		/// above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_exiting;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddIntroOutput_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Update_b__7_0_Private_Void_0;

		/// <summary>
		/// Accessors read and write four bytes at the field's offset inside the native object, so
		/// managed and native code share a single copy of the value.
		/// </summary>
		public unsafe float m_inputTimer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_inputTimer));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_inputTimer)) = value;
			}
		}

		/// <summary>
		/// Reads and writes one byte at the field's offset; nothing is cached on the managed side,
		/// so a value set by native code is visible on the next read.
		/// </summary>
		public unsafe bool m_exiting
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_exiting));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_exiting)) = value;
			}
		}

		/// <summary>
		/// Finds the override for Enter on the object's actual native class, invokes it with no
		/// arguments, then converts any reported native exception into a managed throw; Exit,
		/// OnEnterFPSViewDone and Update repeat this shape.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853574L, XrefRangeEnd = 853594L, MetadataInitTokenRva = 41988348L, MetadataInitFlagRva = 52846466L)]
		[CallerCount(0)]
		public unsafe override void Enter()
		{
			// Run only for its not-null conversion of this; the pointer it returns is discarded
			// and obtained again for the invoke.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853594L, XrefRangeEnd = 853600L, MetadataInitTokenRva = 41988376L, MetadataInitFlagRva = 52846467L)]
		[CallerCount(0)]
		public unsafe override void Exit()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same virtual invoke as Enter, except the native method returns a boxed bool that must be
		/// unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 20896L, RefRangeEnd = 20914L, XrefRangeStart = 20896L, XrefRangeEnd = 20914L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(18)]
		public unsafe override bool CanInteract()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			// Checked before unboxing, so a failed native call throws here instead of going on to
			// unbox its result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed value and the bool is read from
			// it; a native true comes back as true, a native false as false.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Dispatched, checked and unboxed the same way as CanInteract.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853600L, XrefRangeEnd = 853601L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override bool OnInteract()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CachedScanResults(RefRangeStart = 24L, RefRangeEnd = 9932L, XrefRangeStart = 24L, XrefRangeEnd = 9932L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9908)]
		public unsafe override void OnEnterFPSViewDone()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853601L, XrefRangeEnd = 853622L, MetadataInitTokenRva = 41988456L, MetadataInitFlagRva = 52846468L)]
		[CallerCount(0)]
		public unsafe override void Update()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AudioLoopError.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the stored method handle directly with no runtime-class lookup, so exactly the
		/// method resolved in the static constructor runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 853624L, RefRangeEnd = 853625L, XrefRangeStart = 853622L, XrefRangeEnd = 853624L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe void AddIntroOutput()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TERM_AudioLoopError.NativeMethodInfoPtr_AddIntroOutput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a fresh native object of this class, hands its pointer to the pointer
		/// constructor so the wrapper is bound, and only then runs the native constructor on it;
		/// the body needs that pointer already set.
		/// </summary>
		[CachedScanResults(RefRangeStart = 853564L, RefRangeEnd = 853574L, XrefRangeStart = 853564L, XrefRangeEnd = 853574L, MetadataInitTokenRva = 41988604L, MetadataInitFlagRva = 52846473L)]
		[CallerCount(10)]
		public unsafe LG_TERM_AudioLoopError()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr))
		{
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TERM_AudioLoopError.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invoked directly by its handle like AddIntroOutput; it can be called from managed code
		/// here even though its native handle is named as private.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853625L, XrefRangeEnd = 853634L, MetadataInitTokenRva = 41988444L, MetadataInitFlagRva = 52846469L)]
		[CallerCount(0)]
		public unsafe void _Update_b__7_0()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TERM_AudioLoopError.NativeMethodInfoPtr__Update_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs once before the type is first used; the class pointer must be set and the class
		/// initialized before the field and method lookups that take it as input.
		/// </summary>
		static LG_TERM_AudioLoopError()
		{
			Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_AudioLoopError");
			// Triggers the native class's static initialization so its static state exists before
			// any instance member is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr);
			LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_inputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, "m_inputTimer");
			LG_TERM_AudioLoopError.NativeFieldInfoPtr_m_exiting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, "m_exiting");
			// Each method handle is fetched by metadata token from the class resolved above, and
			// each wrapper method invokes only the handle assigned here.
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686426);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686427);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686428);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_OnInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686429);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_OnEnterFPSViewDone_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686430);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686431);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr_AddIntroOutput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686432);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686433);
			LG_TERM_AudioLoopError.NativeMethodInfoPtr__Update_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AudioLoopError>.NativeClassPtr, 100686434);
		}

		/// <summary>
		/// Binds to an existing native object without allocating or running its constructor, which
		/// lets objects obtained from native calls be wrapped.
		/// </summary>
		public LG_TERM_AudioLoopError(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
