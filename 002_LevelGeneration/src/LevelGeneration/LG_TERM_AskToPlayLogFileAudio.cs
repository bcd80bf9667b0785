/*
 * Wraps a native IL2CPP object so managed code can read and write its float field and call its
 * three virtual methods and its constructor. The static constructor resolves the native class,
 * initializes it and looks up one field handle and four method handles; every other member relies
 * on those handles, and C# runs the static constructor before any other member of the type is
 * used. Property accessors address the field directly inside the native object, while each method
 * passes the native object pointer to il2cpp_runtime_invoke and turns a reported native exception
 * into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace LevelGeneration
{
	public class LG_TERM_AskToPlayLogFileAudio : LG_TERM_Base
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_inputTimer;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the float straight in the native object's memory, so there is one
		/// shared copy and a value set by native code is seen at once.
		/// </summary>
		public unsafe float m_inputTimer
		{
			get
			{
				// Address is the native object pointer plus the field's byte offset; with an
				// offset of 16 the float occupies the four bytes starting 16 bytes past the
				// object's start.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AskToPlayLogFileAudio.NativeFieldInfoPtr_m_inputTimer));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_TERM_AskToPlayLogFileAudio.NativeFieldInfoPtr_m_inputTimer)) = value;
			}
		}

		/// <summary>
		/// Looks up the override on the object's runtime class before invoking, so a native
		/// subclass's Enter runs instead of this class's own; Exit and Update below follow the same
		/// pattern.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853526L, XrefRangeEnd = 853543L, MetadataInitTokenRva = 41988264L, MetadataInitFlagRva = 52846463L)]
		[CallerCount(0)]
		public unsafe override void Enter()
		{
			// Called only so its not-null conversion runs before the invoke; the returned pointer
			// is discarded.
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853543L, XrefRangeEnd = 853551L, MetadataInitTokenRva = 41988284L, MetadataInitFlagRva = 52846464L)]
		[CallerCount(0)]
		public unsafe override void Exit()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 853551L, XrefRangeEnd = 853561L, MetadataInitTokenRva = 41988316L, MetadataInitFlagRva = 52846465L)]
		[CallerCount(0)]
		public unsafe override void Update()
		{
			_ = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it through the pointer constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 853564L, RefRangeEnd = 853574L, XrefRangeStart = 853561L, XrefRangeEnd = 853564L, MetadataInitTokenRva = 41988604L, MetadataInitFlagRva = 52846473L)]
		[CallerCount(10)]
		public unsafe LG_TERM_AskToPlayLogFileAudio()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr))
		{
			void** args = null;
			// The constructor handle is invoked directly, with no virtual lookup.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The class pointer set first is needed by the class initialization and by every lookup
		/// after it.
		/// </summary>
		static LG_TERM_AskToPlayLogFileAudio()
		{
			Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_TERM_AskToPlayLogFileAudio");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr);
			LG_TERM_AskToPlayLogFileAudio.NativeFieldInfoPtr_m_inputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr, "m_inputTimer");
			LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr, 100686422);
			LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr, 100686423);
			LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr, 100686424);
			LG_TERM_AskToPlayLogFileAudio.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_TERM_AskToPlayLogFileAudio>.NativeClassPtr, 100686425);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer, without allocating or constructing
		/// anything.
		/// </summary>
		public LG_TERM_AskToPlayLogFileAudio(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
