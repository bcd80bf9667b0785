/*
 * Exposes a native IL2CPP squid-boss state object to managed code. The static constructor resolves
 * the class, three field handles and four method handles once, before any member can run. The
 * properties read and write the fields directly in the native object's memory. Enter,
 * UpdateBehaviour and Update forward to whatever override the object's native class defines.
 * Native exceptions are raised again as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Enemies
{
	public class EB_SquidBoss_RageTransition : EB_SquidBossStateBase
	{
		/// <summary>
		/// Runtime handle for the native m_stateEnterTime field, filled in by the static
		/// constructor. The field offset read from it, not the handle itself, locates the value
		/// inside each instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_stateEnterTime;

		private static readonly nint NativeFieldInfoPtr_playedSound;

		private static readonly nint NativeFieldInfoPtr_changedFog;

		private static readonly nint NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes go straight to native memory with no managed copy kept in between, so
		/// native code sees a set value on its next read.
		/// </summary>
		public unsafe float m_stateEnterTime
		{
			get
			{
				// The address is the object's native base plus the field offset the runtime
				// reports: with base B and offset 16, the float is read from B + 16.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime);
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stateEnterTime);
				*(float*)(void*)fieldAddress = value;
			}
		}

		public unsafe bool playedSound
		{
			get
			{
				// Uses the same base-plus-offset addressing as m_stateEnterTime, and reads the
				// byte at that address as a C# bool.
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedSound);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playedSound);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		public unsafe bool changedFog
		{
			get
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedFog);
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changedFog);
				*(bool*)(void*)fieldAddress = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 811998L, XrefRangeEnd = 812007L, MetadataInitTokenRva = 42055660L, MetadataInitFlagRva = 52842730L)]
		public unsafe override void Enter()
		{
			// The result is discarded, so this call serves only to fail early when the wrapper has
			// no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_object_get_virtual_method picks the override for the object's actual native
			// class, so a subclass's Enter runs instead of this class's. The argument array is
			// null because Enter takes no parameters. Any native exception comes back through exc,
			// and RaiseExceptionIfNecessary throws it.
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812007L, XrefRangeEnd = 812030L, MetadataInitTokenRva = 42055700L, MetadataInitFlagRva = 52842731L)]
		public unsafe override void UpdateBehaviour()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 812030L, XrefRangeEnd = 812033L, MetadataInitTokenRva = 42055728L, MetadataInitFlagRva = 52842732L)]
		public unsafe override void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		/// <summary>
		/// Allocates a fresh native object of this class first, then runs the native parameterless
		/// constructor on it. Both steps are needed, because allocation alone leaves the native
		/// constructor unrun.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 812034L, RefRangeEnd = 812037L, XrefRangeStart = 812033L, XrefRangeEnd = 812034L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EB_SquidBoss_RageTransition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr))
		{
			Il2CppException.RaiseExceptionIfNecessary(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc));
		}

		static EB_SquidBoss_RageTransition()
		{
			Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "EB_SquidBoss_RageTransition");
			// The native class must be initialized before any field or method handle is looked up
			// from it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr);
			// Field handles are found by name, so these strings must match the native class's
			// field names exactly.
			NativeFieldInfoPtr_m_stateEnterTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, "m_stateEnterTime");
			NativeFieldInfoPtr_playedSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, "playedSound");
			NativeFieldInfoPtr_changedFog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, "changedFog");
			// Method handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, 100683153);
			NativeMethodInfoPtr_UpdateBehaviour_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, 100683154);
			NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, 100683155);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EB_SquidBoss_RageTransition>.NativeClassPtr, 100683156);
		}

		/// <summary>
		/// Wraps an existing native object at pointer, without allocating anything or running a
		/// native constructor.
		/// </summary>
		public EB_SquidBoss_RageTransition(nint pointer)
			: base(pointer)
		{
		}
	}
}
