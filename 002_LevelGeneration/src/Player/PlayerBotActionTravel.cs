/*
 * Exposes the native bot travel action to managed code as thin wrappers over IL2CPP objects. Each
 * instance property reads or writes a native field at the object's base pointer plus that field's
 * offset. Each static property copies a native static value. Each method packs its arguments,
 * calls the native method through il2cpp_runtime_invoke and rethrows any native exception.
 * PlayerBotActionTravel is built from a Descriptor that carries the travel settings, and it keeps
 * a current State plus a list of journey parts, each a walk or a ladder leg with its own action
 * descriptor. Each class's static constructor must store its native class pointer before it
 * resolves field and method handles, and the nested classes find themselves under the outer class
 * pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Player;

/// <summary>
/// Managed proxy for the native travel action. An instance comes either from the Descriptor
/// constructor, which allocates and initialises a new native object, or from the IntPtr
/// constructor, which only wraps an object that already exists.
/// </summary>
public class PlayerBotActionTravel : PlayerBotActionBase
{
	/// <summary>
	/// Settings for one travel request, derived from the base action descriptor. Its CreateAction,
	/// OnQueued and InternalOnTerminated overrides forward to the native virtual methods of the
	/// same names. Its fields are read and written straight in native memory, so a change is
	/// visible to native code at once.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Held in the Bulletproof field. The accessor reinterprets the field's memory as this
		/// enum, so the numbers 0 to 2 must stay equal to the native values.
		/// </summary>
		public enum BulletproofEnum
		{
			None = 0,
			Always = 1,
			AtDistance = 2
		}

		/// <summary>
		/// Held in DestinationType. The descriptor stores both DestinationPos and
		/// DestinationObject, and these member names pair with those two fields.
		/// </summary>
		public enum DestinationEnum
		{
			Position = 0,
			GameObject = 1
		}

		/// <summary>
		/// Field and method handles for this class, filled once by the static constructor. Each
		/// accessor below turns its handle into a byte offset on every call instead of caching the
		/// offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly IntPtr NativeFieldInfoPtr_Haste;

		private static readonly IntPtr NativeFieldInfoPtr_WalkPosture;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_RadiusHeightTolerance;

		private static readonly IntPtr NativeFieldInfoPtr_DestinationType;

		private static readonly IntPtr NativeFieldInfoPtr_DestinationPos;

		private static readonly IntPtr NativeFieldInfoPtr_DestinationObject;

		private static readonly IntPtr NativeFieldInfoPtr_Persistent;

		private static readonly IntPtr NativeFieldInfoPtr_Bulletproof;

		private static readonly IntPtr NativeFieldInfoPtr_m_destinationPosReservation;

		/// <summary>
		/// The constructor handle is invoked directly. The three virtual handles are first resolved
		/// against the object's actual native class, so a native override runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0;

		/// <summary>
		/// The getter has no setter. It copies the native static value into a local, so the caller
		/// gets a snapshot and changing it writes nothing back.
		/// </summary>
		public unsafe static PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				// Starts zeroed and is then overwritten in full by the static value copy.
				PlayerBotActionBase.AccessLayers result = default(PlayerBotActionBase.AccessLayers);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &result);
				return result;
			}
		}

		/// <summary>
		/// Value-type field accessed in place. The address is the object pointer plus the field
		/// offset: a native object at P with offset 24 reads the float at P+24. The setter writes
		/// there directly with no write barrier, because only reference fields need one.
		/// </summary>
		public unsafe float Haste
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
			}
		}

		/// <summary>
		/// Uses the walk action's posture enum, so the native field must have that enum's size and
		/// values.
		/// </summary>
		public unsafe PlayerBotActionWalk.Descriptor.PostureEnum WalkPosture
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkPosture));
				return *(PlayerBotActionWalk.Descriptor.PostureEnum*)(void*)fieldAddress;
			}
			set
			{
				*(PlayerBotActionWalk.Descriptor.PostureEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WalkPosture)) = value;
			}
		}

		/// <summary>
		/// Plain float field. Get and set both touch native memory on each call, so nothing is
		/// cached on the managed side.
		/// </summary>
		public unsafe float Radius
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius)) = value;
			}
		}

		/// <summary>
		/// Read and written at its own offset, separate from Radius. Changing one of them never
		/// changes the other.
		/// </summary>
		public unsafe float RadiusHeightTolerance
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightTolerance));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusHeightTolerance)) = value;
			}
		}

		/// <summary>
		/// Reinterprets the native field as DestinationEnum. A value outside 0 and 1 still comes
		/// back, as an unnamed enum value.
		/// </summary>
		public unsafe DestinationEnum DestinationType
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationType));
				return *(DestinationEnum*)(void*)fieldAddress;
			}
			set
			{
				*(DestinationEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationType)) = value;
			}
		}

		/// <summary>
		/// Dereferencing copies the whole Vector3. Setting x on the returned value leaves the
		/// native field unchanged until the full vector is assigned back through the setter.
		/// </summary>
		public unsafe Vector3 DestinationPos
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPos));
				return *(Vector3*)(void*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationPos)) = value;
			}
		}

		/// <summary>
		/// Reference field. A zero pointer reads as null. Any other pointer gets a new GameObject
		/// wrapper on each read, so two reads of the same native object give different managed
		/// instances; compare them by Pointer, not by reference.
		/// </summary>
		public unsafe GameObject DestinationObject
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationObject));
				return (result == IntPtr.Zero) ? null : new GameObject(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationObject));
				// Stores through the GC write barrier so the collector sees the new reference. A
				// plain pointer write, as the float setters use, would bypass that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool Persistent
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistent));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistent)) = value;
			}
		}

		/// <summary>
		/// Same in-place pattern as DestinationType. The setter writes the raw enum value, with no
		/// check that it is one of the three named members.
		/// </summary>
		public unsafe BulletproofEnum Bulletproof
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bulletproof));
				return *(BulletproofEnum*)(void*)fieldAddress;
			}
			set
			{
				*(BulletproofEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bulletproof)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as DestinationObject. A zero pointer reads as null;
		/// otherwise each read wraps the native reservation in a new
		/// PlayerManager.PositionReservation.
		/// </summary>
		public unsafe PlayerManager.PositionReservation m_destinationPosReservation
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationPosReservation));
				return (result == IntPtr.Zero) ? null : new PlayerManager.PositionReservation(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destinationPosReservation));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two-phase construction. The chained constructor allocates a bare native object with
		/// il2cpp_object_new and wraps it. The body then runs the native constructor on that object
		/// with bot as its only argument. If the native constructor throws, the exception is
		/// rethrown here and the allocated object is left unconstructed.
		/// </summary>
		[CallerCount(28)]
		[CachedScanResults(RefRangeStart = 792579, RefRangeEnd = 792607, XrefRangeStart = 792572, XrefRangeEnd = 792579, MetadataInitTokenRva = 41969488L, MetadataInitFlagRva = 52857166L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			// Stays zero unless the native call throws, in which case it receives the native
			// exception object.
			IntPtr exc = default(IntPtr);
			// One slot for the one argument. A reference-type argument is passed as its native
			// object pointer rather than as a boxed value.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			// Converts a non-zero exc into a managed exception so native failures surface at this
			// call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Looks up the native method through il2cpp_object_get_virtual_method on this object's
		/// class, so a native subclass override runs. The result is wrapped as the base action
		/// type; a caller that needs travel members has to convert the native object. A zero result
		/// becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792607, XrefRangeEnd = 792617, MetadataInitTokenRva = 41966320L, MetadataInitFlagRva = 52857167L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			// The result is discarded. The call only checks that this wrapper has a native object
			// before the arguments are set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native method takes no parameters, so a null argument array is passed.
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A new wrapper is made over the returned pointer, so repeated calls never share a
			// managed instance.
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		/// <summary>
		/// Same virtual dispatch as CreateAction, with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792617, XrefRangeEnd = 792619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnQueued()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native member is protected, but this wrapper is public, so managed code can trigger
		/// it directly. It uses the same virtual lookup, so the most derived native version runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792619, XrefRangeEnd = 792621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InternalOnTerminated()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds the nested native class under PlayerBotActionTravel's class pointer, so that outer
		/// pointer must already be set. It then runs native class initialisation so the
		/// s_RequiredLayers static holds its initial value, and resolves fields by name and methods
		/// by metadata token.
		/// </summary>
		static Descriptor()
		{
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "Descriptor");
			// Must follow storing the class pointer and precede any static field read, or the
			// static value copies could see uninitialised data.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
			NativeFieldInfoPtr_WalkPosture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "WalkPosture");
			NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Radius");
			NativeFieldInfoPtr_RadiusHeightTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "RadiusHeightTolerance");
			NativeFieldInfoPtr_DestinationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "DestinationType");
			NativeFieldInfoPtr_DestinationPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "DestinationPos");
			NativeFieldInfoPtr_DestinationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "DestinationObject");
			NativeFieldInfoPtr_Persistent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Persistent");
			NativeFieldInfoPtr_Bulletproof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Bulletproof");
			NativeFieldInfoPtr_m_destinationPosReservation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "m_destinationPosReservation");
			// Each token is paired with exactly one handle field. If a pair were swapped, the
			// wrappers would invoke the wrong native method with mismatched arguments.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691261);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691262);
			NativeMethodInfoPtr_OnQueued_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691263);
			NativeMethodInfoPtr_InternalOnTerminated_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691264);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. Getters elsewhere, such
		/// as m_desc, use it to wrap pointers read from fields.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// One leg of a planned route. The Type field gives the leg's kind, and the two subclasses add
	/// the data for walking or using a ladder. Destroy and CanBeInterrupted are virtual both in
	/// managed and native form.
	/// </summary>
	public class JourneyPartBase : Il2CppSystem.Object
	{
		/// <summary>
		/// Numbering starts at 1, so a Type field that is still zero matches neither member.
		/// </summary>
		public enum TypeEnum
		{
			Walk = 1,
			UseLadder = 2
		}

		/// <summary>
		/// Handles are shared by every wrapper of this class and filled once in the static
		/// constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Type;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TypeEnum_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Public_Abstract_Virtual_New_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_New_get_Boolean_0;

		/// <summary>
		/// Read and written as a raw enum in native memory. The setter does not check that the
		/// value matches the object's actual subclass.
		/// </summary>
		public unsafe TypeEnum Type
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
				return *(TypeEnum*)(void*)fieldAddress;
			}
			set
			{
				*(TypeEnum*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
			}
		}

		/// <summary>
		/// The native method is looked up through the object's class. A JourneyPartBase wrapper
		/// around a walk or ladder part therefore still runs that part's native Destroy, with bot
		/// passed as the single native pointer argument.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe void Destroy(PlayerAIBot bot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_PlayerAIBot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The native bool comes back as a boxed object. Unboxing gives a pointer to the stored
		/// Boolean, which is read as bool. Because the lookup goes through the object's class, a
		/// base-typed wrapper around a ladder part gets the ladder override's answer.
		/// </summary>
		public virtual unsafe bool CanBeInterrupted
		{
			[CallerCount(18)]
			[CachedScanResults(RefRangeStart = 20896, RefRangeEnd = 20914, XrefRangeStart = 20896, XrefRangeEnd = 20914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails on a missing native object before the invoke, rather than inside native
				// code.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Stores this class's pointer first, because class_init and every following lookup read
		/// it. Resolving the nested type also needs the outer PlayerBotActionTravel pointer to be
		/// set.
		/// </summary>
		static JourneyPartBase()
		{
			Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "JourneyPartBase");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr);
			NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr, "Type");
			NativeMethodInfoPtr__ctor_Public_Void_TypeEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr, 100691266);
			NativeMethodInfoPtr_Destroy_Public_Abstract_Virtual_New_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr, 100691267);
			NativeMethodInfoPtr_Finalize_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr, 100691268);
			NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartBase>.NativeClassPtr, 100691269);
		}

		/// <summary>
		/// Wraps an existing pointer. The subclass pointer constructors chain through here to the
		/// base object wrapper.
		/// </summary>
		public JourneyPartBase(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Walking leg. It holds a list of corner points and a walk action descriptor, both stored as
	/// native references.
	/// </summary>
	public class JourneyPartWalk : JourneyPartBase
	{
		/// <summary>
		/// Handles resolved in this class's static constructor. They are separate from the base
		/// class handles even where the names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Corners;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAppend_Public_Static_Boolean_List_1_JourneyPartBase_Il2CppStructArray_1_Vector3_Int32_PlayerBotActionTravel_0;

		/// <summary>
		/// Each read wraps the native list anew, and the wrapper refers to the native list itself.
		/// Adding a corner through the result changes the part's stored list, while assigning a new
		/// list replaces the reference through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Vector3> Corners
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corners));
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Vector3>(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Corners));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A walk descriptor held as a reference. A zero pointer reads as null; otherwise each read
		/// returns a new PlayerBotActionWalk.Descriptor wrapper.
		/// </summary>
		public unsafe PlayerBotActionWalk.Descriptor Action
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				return (result == IntPtr.Zero) ? null : new PlayerBotActionWalk.Descriptor(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates with il2cpp_object_new, then runs the parameterless native constructor.
		/// Corners and Action hold whatever that constructor sets.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792621, XrefRangeEnd = 792628, MetadataInitTokenRva = 41325152L, MetadataInitFlagRva = 52857171L)]
		public unsafe JourneyPartWalk()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Overrides the managed virtual, then also resolves the native method against the object's
		/// class. Both a walk-typed and a base-typed wrapper therefore reach the same native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792628, XrefRangeEnd = 792631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Destroy(PlayerAIBot bot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same ordering rule as the base class: store the nested class pointer, initialise the
		/// class, then resolve fields and method tokens.
		/// </summary>
		static JourneyPartWalk()
		{
			Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "JourneyPartWalk");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr);
			NativeFieldInfoPtr_Corners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, "Corners");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, "Action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, 100691270);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, 100691271);
			NativeMethodInfoPtr_Finalize_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, 100691272);
			NativeMethodInfoPtr_CheckAppend_Public_Static_Boolean_List_1_JourneyPartBase_Il2CppStructArray_1_Vector3_Int32_PlayerBotActionTravel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartWalk>.NativeClassPtr, 100691273);
		}

		/// <summary>
		/// Wraps an existing native walk part without constructing it.
		/// </summary>
		public JourneyPartWalk(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Ladder leg. It keeps the segment points, the LG_Ladder to use and a ladder action
	/// descriptor, all as native references.
	/// </summary>
	public class JourneyPartUseLadder : JourneyPartBase
	{
		private static readonly IntPtr NativeFieldInfoPtr_Segment;

		private static readonly IntPtr NativeFieldInfoPtr_Ladder;

		private static readonly IntPtr NativeFieldInfoPtr_Action;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Public_Virtual_Void_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckAppend_Public_Static_Boolean_List_1_JourneyPartBase_Il2CppStructArray_1_Vector3_Int32_PlayerBotActionTravel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_get_Boolean_0;

		/// <summary>
		/// Il2CppStructArray wraps the native array of Vector3 values without copying. A zero
		/// pointer gives null, so check for null before reading Length.
		/// </summary>
		public unsafe Il2CppStructArray<Vector3> Segment
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segment));
				return (result == IntPtr.Zero) ? null : new Il2CppStructArray<Vector3>(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Segment));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer reads as null. The setter goes through the write barrier like every other
		/// reference field here.
		/// </summary>
		public unsafe LG_Ladder Ladder
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ladder));
				return (result == IntPtr.Zero) ? null : new LG_Ladder(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ladder));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the walk part's Action, but typed as the ladder action's descriptor.
		/// </summary>
		public unsafe PlayerBotActionUseLadder.Descriptor Action
		{
			get
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				return (result == IntPtr.Zero) ? null : new PlayerBotActionUseLadder.Descriptor(result);
			}
			set
			{
				IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates the native object and then runs its parameterless native constructor. A native
		/// exception propagates after the allocation has already happened.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792647, XrefRangeEnd = 792652, MetadataInitTokenRva = 41325024L, MetadataInitFlagRva = 52857169L)]
		public unsafe JourneyPartUseLadder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same double dispatch as the walk part's Destroy, using this class's own Destroy handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792652, XrefRangeEnd = 792656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void Destroy(PlayerAIBot bot)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Uses its own getter handle, separate from the base one. Both are resolved through the
		/// object's class, so they reach the same native implementation for a ladder part.
		/// </summary>
		public override unsafe bool CanBeInterrupted
		{
			[CallerCount(59)]
			[CachedScanResults(RefRangeStart = 25258, RefRangeEnd = 25317, XrefRangeStart = 25258, XrefRangeEnd = 25317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed result is unboxed and its single bool read, as in the base getter.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Resolves five method tokens for this class, one more than the walk part, because it also
		/// has its own CanBeInterrupted getter.
		/// </summary>
		static JourneyPartUseLadder()
		{
			Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "JourneyPartUseLadder");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr);
			NativeFieldInfoPtr_Segment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, "Segment");
			NativeFieldInfoPtr_Ladder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, "Ladder");
			NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, "Action");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, 100691274);
			NativeMethodInfoPtr_Destroy_Public_Virtual_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, 100691275);
			NativeMethodInfoPtr_Finalize_Public_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, 100691276);
			NativeMethodInfoPtr_CheckAppend_Public_Static_Boolean_List_1_JourneyPartBase_Il2CppStructArray_1_Vector3_Int32_PlayerBotActionTravel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, 100691277);
			NativeMethodInfoPtr_get_CanBeInterrupted_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JourneyPartUseLadder>.NativeClassPtr, 100691278);
		}

		/// <summary>
		/// Wraps an existing native ladder part without constructing it.
		/// </summary>
		public JourneyPartUseLadder(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Phase of the travel action, stored in m_state. Each value has a matching UpdateState wrapper
	/// below, but which one runs on a tick is decided in native code.
	/// </summary>
	public enum State
	{
		Idle = 0,
		Navigate = 1,
		Move = 2
	}

	/// <summary>
	/// Static native fields read by the static getters below. Their values come from the native
	/// class initialisation run in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_s_pathingAreaMask;

	private static readonly IntPtr NativeFieldInfoPtr_s_pathRectificationDistanceMin;

	private static readonly IntPtr NativeFieldInfoPtr_s_pathRectificationDistanceMinSQ;

	private static readonly IntPtr NativeFieldInfoPtr_s_standAndRunDistance;

	/// <summary>
	/// Per-instance fields: the descriptor, the current state and the journey list.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_desc;

	private static readonly IntPtr NativeFieldInfoPtr_m_state;

	private static readonly IntPtr NativeFieldInfoPtr_m_journey;

	/// <summary>
	/// Private native methods are exposed as public wrappers here and invoked directly by handle,
	/// without virtual lookup. The public virtual ones go through the object's class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetState_Private_Void_State_0;

	private static readonly IntPtr NativeMethodInfoPtr_VerifyDestination_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDestinationPosition_Private_Boolean_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateNavigate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateJourney_Private_Boolean_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckRectifyPath_Private_Boolean_Vector3_byref_Il2CppStructArray_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWantedPosture_Private_PostureEnum_Vector3_PostureEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginNextJourneyPart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateStateMove_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckDestinationReached_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetJourney_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnActionEvent_Public_Void_Descriptor_0;

	/// <summary>
	/// Copies the native static int into a local. This wrapper provides no setter.
	/// </summary>
	public unsafe static int s_pathingAreaMask
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pathingAreaMask, &result);
			return result;
		}
	}

	/// <summary>
	/// Copied into a local on each read, so a cached value would not see later native changes.
	/// </summary>
	public unsafe static float s_pathRectificationDistanceMin
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pathRectificationDistanceMin, &result);
			return result;
		}
	}

	/// <summary>
	/// Read as its own native static. This wrapper does not derive it from
	/// s_pathRectificationDistanceMin, so both values are simply what the native class stores.
	/// </summary>
	public unsafe static float s_pathRectificationDistanceMinSQ
	{
		get
		{
			float result = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_pathRectificationDistanceMinSQ, &result);
			return result;
		}
	}

	/// <summary>
	/// Static reference field. The getter copies the stored array pointer into a local and wraps
	/// it, and a zero pointer gives null. The setter passes the new array's native pointer to
	/// il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static Il2CppStructArray<float> s_standAndRunDistance
	{
		get
		{
			IntPtr result = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_standAndRunDistance, &result);
			return (result == IntPtr.Zero) ? null : new Il2CppStructArray<float>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_standAndRunDistance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The descriptor this action was built with. Each read returns a new Descriptor wrapper over
	/// the same native object, so edits through any of them reach the same native settings.
	/// </summary>
	public unsafe Descriptor m_desc
	{
		get
		{
			IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			return (result == IntPtr.Zero) ? null : new Descriptor(result);
		}
		set
		{
			IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desc));
			IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written directly in native memory. Assigning here changes the state without calling
	/// the native SetState method, whose handle is resolved in the static constructor.
	/// </summary>
	public unsafe State m_state
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state));
			return *(State*)(void*)fieldAddress;
		}
		set
		{
			*(State*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_state)) = value;
		}
	}

	/// <summary>
	/// Ordered journey parts, typed as JourneyPartBase. Each part's Type field tells whether it is
	/// a walk or a ladder leg. Virtual calls on an element reach the right native override even
	/// through the base type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<JourneyPartBase> m_journey
	{
		get
		{
			IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = *(IntPtr*)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_journey));
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<JourneyPartBase>(result);
		}
		set
		{
			IntPtr requiredObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)requiredObjectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_journey));
			IL2CPP.il2cpp_gc_wbarrier_set_field(requiredObjectPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native action and runs its native constructor with desc. Desc is passed as its
	/// native pointer, so the native action refers to the same descriptor object the caller holds.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792697, XrefRangeEnd = 792705, MetadataInitTokenRva = 42011136L, MetadataInitFlagRva = 52857153L)]
	public unsafe PlayerBotActionTravel(Descriptor desc)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(desc);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual tick looked up through the object's class. It returns the unboxed native bool, and
	/// the meaning of true or false is set by the native Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792705, XrefRangeEnd = 792711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Virtual and without a result. A native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792711, XrefRangeEnd = 792716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Stop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly by handle with no arguments. It returns the native bool after unboxing it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792716, XrefRangeEnd = 792720, MetadataInitTokenRva = 42011068L, MetadataInitFlagRva = 52857154L)]
	public unsafe bool VerifyDestination()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VerifyDestination_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call with no arguments and no result, one of three state-handler wrappers matching
	/// the State values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792731, XrefRangeEnd = 792732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateStateIdle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Only a native exception comes back, rethrown as a managed
	/// one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792732, XrefRangeEnd = 792763, MetadataInitTokenRva = 42011044L, MetadataInitFlagRva = 52857156L)]
	public unsafe void UpdateStateNavigate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateNavigate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the corners array by its native pointer, so the native method works on that same
	/// array rather than a copy. Success or failure comes back as an unboxed bool.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792779, RefRangeEnd = 792780, XrefRangeStart = 792763, XrefRangeEnd = 792779, MetadataInitTokenRva = 42010852L, MetadataInitFlagRva = 52857157L)]
	public unsafe bool CreateJourney(Il2CppStructArray<Vector3> corners)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(corners);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateJourney_Private_Boolean_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call with no arguments. Any effect shows up in native fields such as m_journey and
	/// m_state, which the properties above read.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792846, RefRangeEnd = 792847, XrefRangeStart = 792826, XrefRangeEnd = 792846, MetadataInitTokenRva = 42010748L, MetadataInitFlagRva = 52857160L)]
	public unsafe void BeginNextJourneyPart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginNextJourneyPart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// State-handler wrapper for the Move value, called directly by handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792847, XrefRangeEnd = 792852, MetadataInitTokenRva = 42011012L, MetadataInitFlagRva = 52857161L)]
	public unsafe void UpdateStateMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the unboxed native bool. It takes no arguments, so the check works from the action's
	/// own native fields.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 792857, RefRangeEnd = 792860, XrefRangeStart = 792852, XrefRangeEnd = 792857, MetadataInitTokenRva = 42010764L, MetadataInitFlagRva = 52857162L)]
	public unsafe bool CheckDestinationReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDestinationReached_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct call with no arguments and no result. Read m_journey afterwards to see the native
	/// list as it was left.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 792863, RefRangeEnd = 792864, XrefRangeStart = 792860, XrefRangeEnd = 792863, MetadataInitTokenRva = 42010956L, MetadataInitFlagRva = 52857163L)]
	public unsafe void ResetJourney()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetJourney_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The parameter is typed as the base descriptor, so any descriptor wrapper derived from it can
	/// be passed. It goes in as its native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792864, XrefRangeEnd = 792878, MetadataInitTokenRva = 42010948L, MetadataInitFlagRva = 52857164L)]
	public unsafe void OnActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(descBase);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnActionEvent_Public_Void_Descriptor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and class name, and stores it first. Every
	/// later lookup here reads that pointer, and the nested classes' static constructors resolve
	/// themselves under it. The class_init call comes before any static getter reads.
	/// </summary>
	static PlayerBotActionTravel()
	{
		// This pointer is the root for the three nested class lookups and all field and method
		// handles of this class.
		Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Player", "PlayerBotActionTravel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr);
		NativeFieldInfoPtr_s_pathingAreaMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "s_pathingAreaMask");
		NativeFieldInfoPtr_s_pathRectificationDistanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "s_pathRectificationDistanceMin");
		NativeFieldInfoPtr_s_pathRectificationDistanceMinSQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "s_pathRectificationDistanceMinSQ");
		NativeFieldInfoPtr_s_standAndRunDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "s_standAndRunDistance");
		NativeFieldInfoPtr_m_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "m_desc");
		NativeFieldInfoPtr_m_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "m_state");
		NativeFieldInfoPtr_m_journey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, "m_journey");
		// Methods resolve by metadata token and fields by name. Each token is tied to the handle
		// field it fills, so the wrappers call the intended native method.
		NativeMethodInfoPtr__ctor_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681794);
		NativeMethodInfoPtr_Update_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681795);
		NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681796);
		NativeMethodInfoPtr_SetState_Private_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681797);
		NativeMethodInfoPtr_VerifyDestination_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681798);
		NativeMethodInfoPtr_GetDestinationPosition_Private_Boolean_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681799);
		NativeMethodInfoPtr_UpdateStateIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681800);
		NativeMethodInfoPtr_UpdateStateNavigate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681801);
		NativeMethodInfoPtr_CreateJourney_Private_Boolean_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681802);
		NativeMethodInfoPtr_CheckRectifyPath_Private_Boolean_Vector3_byref_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681803);
		NativeMethodInfoPtr_GetWantedPosture_Private_PostureEnum_Vector3_PostureEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681804);
		NativeMethodInfoPtr_BeginNextJourneyPart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681805);
		NativeMethodInfoPtr_UpdateStateMove_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681806);
		NativeMethodInfoPtr_CheckDestinationReached_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681807);
		NativeMethodInfoPtr_ResetJourney_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681808);
		NativeMethodInfoPtr_OnActionEvent_Public_Void_Descriptor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerBotActionTravel>.NativeClassPtr, 100681809);
	}

	/// <summary>
	/// Wraps an existing native travel action without running its native constructor.
	/// </summary>
	public PlayerBotActionTravel(IntPtr pointer)
		: base(pointer)
	{
	}
}
