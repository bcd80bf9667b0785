/*
 * Gives managed code access to a native IL2CPP enemy-state class and a small companion struct by
 * forwarding every call and field access into the IL2CPP runtime. The static constructor resolves
 * the native class, its two fields and its method handles once, and every member depends on those
 * cached pointers. Each method passes the underlying native object pointer to
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Overridable
 * methods first ask the runtime for the override on the object's actual class, while the other
 * methods call their cached handle directly. The two properties read and write native fields at
 * the runtime-reported offset from the object's address.
 */
using Agents;
using GameData;
using Gear;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Player;
using SNetwork;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;

namespace Enemies
{
	/// <summary>
	/// Explicit layout with the single byte at offset 0 makes this managed struct exactly one byte
	/// wide, with pad as its only storage.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct pES_TriggerFogSphere
	{
		/// <summary>
		/// Native field handle for pad, filled in once by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pad;

		[FieldOffset(0)]
		public byte pad;

		static pES_TriggerFogSphere()
		{
			// Finds the native class by assembly, namespace and type name, and records it in the
			// per-type pointer store that interop code reads when it needs this struct's class.
			Il2CppClassPointerStore<pES_TriggerFogSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "pES_TriggerFogSphere");
			// Runs the native class initializer before the field lookup so that the class metadata
			// is ready to be queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pES_TriggerFogSphere>.NativeClassPtr);
			pES_TriggerFogSphere.NativeFieldInfoPtr_pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pES_TriggerFogSphere>.NativeClassPtr, "pad");
		}
	}

	/// <summary>
	/// Each instance wraps one native object pointer, which is handed to ES_Base by the pointer
	/// constructor further down.
	/// </summary>
	public class ES_TriggerFogSphere : ES_Base
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void CaptureToBuffer()
		{
			// The result is discarded; the call only makes the method fail at once if this wrapper
			// holds no native object, before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Looks up the override on the object's runtime class, so a native subclass's
			// CaptureToBuffer runs rather than always this class's version; null means no
			// arguments.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a thrown managed exception; without
			// this step native failures would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe SNet_Packet<pES_TriggerFogSphere> m_triggerPacket
		{
			get
			{
				// The field lives at the object address plus the offset the runtime reports; for
				// example, an object at 0x1000 with a field offset of 0x30 gives 0x1030, and the
				// pointer stored there is then read.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_TriggerFogSphere.NativeFieldInfoPtr_m_triggerPacket));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				SNet_Packet<pES_TriggerFogSphere> packet;
				// A zero pointer becomes null instead of a wrapper around nothing, so callers must
				// null-check the packet.
				if (fieldValue != IntPtr.Zero)
				{
					packet = new SNet_Packet<pES_TriggerFogSphere>(fieldValue);
				}
				else
				{
					packet = null;
				}
				return packet;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference; a null value is written as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ES_TriggerFogSphere.NativeFieldInfoPtr_m_triggerPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 817921, RefRangeEnd = 817922, XrefRangeStart = 817910, XrefRangeEnd = 817921, MetadataInitTokenRva = 42064796L, MetadataInitFlagRva = 52842893L)]
		public unsafe void SetAbility(EAB_FogSphere fogSphereAbility)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime takes an array of argument pointers, and for a reference-type argument
			// the slot holds the object pointer itself, so one stack slot is enough.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fogSphereAbility);
			IntPtr exception;
			// Called through the cached handle without an override lookup, so the call always runs
			// this class's own method.
			IL2CPP.il2cpp_runtime_invoke(ES_TriggerFogSphere.NativeMethodInfoPtr_SetAbility_Public_Void_EAB_FogSphere_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 817927, RefRangeEnd = 817928, XrefRangeStart = 817922, XrefRangeEnd = 817927, MetadataInitTokenRva = 42064744L, MetadataInitFlagRva = 52842894L)]
		public unsafe void ActivateState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Takes no arguments, so null is passed in place of the argument array.
			IL2CPP.il2cpp_runtime_invoke(ES_TriggerFogSphere.NativeMethodInfoPtr_ActivateState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DoTrigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Uses virtual lookup like CaptureToBuffer, so subclasses of the native class can
			// replace the trigger behaviour.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_DoTrigger_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DoTriggerAbility()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Invoked directly through its handle with no arguments and no override lookup.
			IL2CPP.il2cpp_runtime_invoke(ES_TriggerFogSphere.NativeMethodInfoPtr_DoTriggerAbility_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void Enter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// State-entry hook from ES_Base; dispatched on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SyncEnter()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same dispatch pattern as Enter, but through the SyncEnter handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817930, XrefRangeEnd = 817931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Update()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Per-frame hook, dispatched virtually like the other ES_Base overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SyncUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Same virtual dispatch as Update, using the SyncUpdate handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 817940, RefRangeEnd = 817942, XrefRangeStart = 817931, XrefRangeEnd = 817940, MetadataInitTokenRva = 42064760L, MetadataInitFlagRva = 52842895L)]
		public unsafe void CommonUpdate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Called directly without override lookup, and with no arguments.
			IL2CPP.il2cpp_runtime_invoke(ES_TriggerFogSphere.NativeMethodInfoPtr_CommonUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public override unsafe void Exit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Exit hook from ES_Base, dispatched on the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(9908)]
		[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void SyncExit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Virtual dispatch through the SyncExit handle, mirroring SyncEnter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ES_TriggerFogSphere.NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new only allocates the native object,
		/// which the pointer constructor then wraps, and the body below runs the native constructor
		/// on it; skipping the body would leave the native fields uninitialised.
		/// </summary>
		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 814530, RefRangeEnd = 814557, XrefRangeStart = 814530, XrefRangeEnd = 814557, MetadataInitTokenRva = 42057212L, MetadataInitFlagRva = 52842771L)]
		public unsafe ES_TriggerFogSphere() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr))
		{
			IntPtr exception;
			// The constructor is called through its handle on the newly allocated object, and any
			// exception it throws surfaces here.
			IL2CPP.il2cpp_runtime_invoke(ES_TriggerFogSphere.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe EAB_FogSphere m_fogSphereAbility
		{
			get
			{
				// Same offset arithmetic as m_triggerPacket, using the handle for the ability
				// field.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ES_TriggerFogSphere.NativeFieldInfoPtr_m_fogSphereAbility));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				EAB_FogSphere fogSphere;
				// A zero pointer yields null, so code that reads the ability before it has been
				// set receives null.
				if (fieldValue != IntPtr.Zero)
				{
					fogSphere = new EAB_FogSphere(fieldValue);
				}
				else
				{
					fogSphere = null;
				}
				return fogSphere;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier so the GC keeps the ability object alive; null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(ES_TriggerFogSphere.NativeFieldInfoPtr_m_fogSphereAbility)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member is used, which matters because every method and property reads
		/// the handles set here; fields are found by name and methods by metadata token on the
		/// resolved class.
		/// </summary>
		static ES_TriggerFogSphere()
		{
			Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Enemies", "ES_TriggerFogSphere");
			// The class is initialised before any field or method lookup, following the same order
			// as the struct's static constructor.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr);
			ES_TriggerFogSphere.NativeFieldInfoPtr_m_triggerPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, "m_triggerPacket");
			ES_TriggerFogSphere.NativeFieldInfoPtr_m_fogSphereAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, "m_fogSphereAbility");
			ES_TriggerFogSphere.NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683729);
			ES_TriggerFogSphere.NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683730);
			ES_TriggerFogSphere.NativeMethodInfoPtr_SetAbility_Public_Void_EAB_FogSphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683731);
			ES_TriggerFogSphere.NativeMethodInfoPtr_ActivateState_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683732);
			ES_TriggerFogSphere.NativeMethodInfoPtr_RecieveTriggerPacket_Private_Void_pES_TriggerFogSphere_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683733);
			ES_TriggerFogSphere.NativeMethodInfoPtr_DoTrigger_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683734);
			ES_TriggerFogSphere.NativeMethodInfoPtr_DoTriggerAbility_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683735);
			ES_TriggerFogSphere.NativeMethodInfoPtr_Enter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683736);
			ES_TriggerFogSphere.NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683737);
			ES_TriggerFogSphere.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683738);
			ES_TriggerFogSphere.NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683739);
			ES_TriggerFogSphere.NativeMethodInfoPtr_CommonUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683740);
			ES_TriggerFogSphere.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683741);
			ES_TriggerFogSphere.NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683742);
			ES_TriggerFogSphere.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ES_TriggerFogSphere>.NativeClassPtr, 100683743);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its native
		/// constructor, which is how the property getters build wrappers from raw pointers.
		/// </summary>
		public ES_TriggerFogSphere(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles whose offsets the properties query on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_triggerPacket;

		private static readonly IntPtr NativeFieldInfoPtr_m_fogSphereAbility;

		/// <summary>
		/// Method handles; the overridable methods pass theirs through the override lookup, while
		/// the others invoke theirs directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CaptureToBuffer_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAI_Public_Virtual_Void_ES_StateEnum_EnemyAI_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAbility_Public_Void_EAB_FogSphere_0;

		private static readonly IntPtr NativeMethodInfoPtr_ActivateState_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RecieveTriggerPacket_Private_Void_pES_TriggerFogSphere_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTrigger_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoTriggerAbility_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncEnter_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncUpdate_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CommonUpdate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SyncExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
