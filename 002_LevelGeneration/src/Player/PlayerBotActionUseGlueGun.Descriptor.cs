/*
 * Gives managed code access to a native descriptor object for the glue-gun bot action, through
 * Il2CppInterop. The static constructor resolves the nested native class once, along with handles
 * for its fields and methods, and every accessor and call relies on those handles. The field
 * properties read and write the native object's memory in place, at offsets looked up from the
 * handles. The constructor, CreateAction and Evaluate pass their arguments to the native runtime
 * and turn any native exception into a managed one. The State and TargetTypeEnum enums mirror
 * native integer values that the properties reinterpret directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Player;

public partial class PlayerBotActionUseGlueGun : PlayerBotActionBase
{
	/// <summary>
	/// Holds no data of its own: every property goes through the native pointer kept by the base
	/// wrapper, so two wrappers around one pointer see the same values.
	/// </summary>
	public class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// These handles are filled once by the static constructor, and no accessor below works
		/// before it has run.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_s_RequiredLayers;

		private static readonly nint NativeFieldInfoPtr_TargetType;

		private static readonly nint NativeFieldInfoPtr_TargetPosition;

		private static readonly nint NativeFieldInfoPtr_TargetObject;

		private static readonly nint NativeFieldInfoPtr_Haste;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0;

		private static readonly nint NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0;

		/// <summary>
		/// There is no setter. Each get copies the current static value into a local, so repeated
		/// reads pick up changes made on the native side.
		/// </summary>
		public static unsafe PlayerBotActionBase.AccessLayers s_RequiredLayers
		{
			get
			{
				PlayerBotActionBase.AccessLayers fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_RequiredLayers, &fieldValue);
				return fieldValue;
			}
		}

		/// <summary>
		/// The field's bytes are reinterpreted as TargetTypeEnum, so None 0, Position 1 and Object
		/// 2 must keep matching the native enum, or a stored 2 would read as a different member.
		/// </summary>
		public unsafe TargetTypeEnum TargetType
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType));
				return *(TargetTypeEnum*)(void*)fieldAddress;
			}
			set
			{
				*(TargetTypeEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetType)) = value;
			}
		}

		/// <summary>
		/// Returns a copy of the three floats. Changing x, y or z on the result leaves the native
		/// field unchanged until the whole vector is assigned back.
		/// </summary>
		public unsafe Vector3 TargetPosition
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
			}
		}

		public unsafe Transform TargetObject
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject));
				// A zero pointer maps to null. Otherwise each get builds a new Transform wrapper,
				// so two reads are not reference-equal even when they wrap the same native object.
				return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The pointer is stored through the GC write barrier, not a plain store, so the
				// native collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float Haste
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste));
				return *(float*)(void*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Haste)) = value;
			}
		}

		/// <summary>
		/// The IntPtr constructor chain allocates the native object first, then the native
		/// constructor runs with the bot's pointer as its only argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 793668, RefRangeEnd = 793670, XrefRangeStart = 793661, XrefRangeEnd = 793668, MetadataInitTokenRva = 41969640L, MetadataInitFlagRva = 52849417L)]
		public unsafe Descriptor(PlayerAIBot bot)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Descriptor>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793670, XrefRangeEnd = 793683, MetadataInitTokenRva = 41966612L, MetadataInitFlagRva = 52849418L)]
		public unsafe override PlayerBotActionBase CreateAction()
		{
			// The result is discarded; the call is kept only for its not-null check on this
			// wrapper's pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** argsPtr = null;
			// The handle is resolved through the object's virtual table, so an override in a
			// native subclass runs in place of this class's body.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A non-zero result is always wrapped as PlayerBotActionBase, not as its concrete
			// native class, so a managed type check against a subclass fails on it.
			return (result == IntPtr.Zero) ? null : new PlayerBotActionBase(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 793683, XrefRangeEnd = 793684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool Evaluate(PlayerAIBot bot)
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bot);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Evaluate is static, so the invoke gets IntPtr.Zero as its instance. The bool comes
			// back boxed and is read through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Order matters here: the class pointer must be set and the native class initialized
		/// before any field or method handle is looked up from it.
		/// </summary>
		static Descriptor()
		{
			// The nested class is found inside the outer class's pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<Descriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerBotActionUseGlueGun>.NativeClassPtr, "Descriptor");
			// Native static initialization runs here, so s_RequiredLayers holds its initialized
			// value before the getter first reads it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Descriptor>.NativeClassPtr);
			NativeFieldInfoPtr_s_RequiredLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "s_RequiredLayers");
			NativeFieldInfoPtr_TargetType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetType");
			NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetPosition");
			NativeFieldInfoPtr_TargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "TargetObject");
			NativeFieldInfoPtr_Haste = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, "Haste");
			// Methods are found by token rather than by name. Each token must identify the method
			// its handle is named for, or a call would reach a different native method.
			NativeMethodInfoPtr__ctor_Public_Void_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691306);
			NativeMethodInfoPtr_CreateAction_Public_Virtual_PlayerBotActionBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691307);
			NativeMethodInfoPtr_Evaluate_Public_Static_Boolean_PlayerAIBot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Descriptor>.NativeClassPtr, 100691308);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor. Reference-field
		/// getters elsewhere use this form, and the bot constructor chains here.
		/// </summary>
		public Descriptor(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Read in place from m_state, so these values must match the native enum.
	/// </summary>
	public enum State
	{
		Idle = 0,
		Move = 1,
		Charge = 2,
		Fire = 3
	}

	public enum TargetTypeEnum
	{
		None = 0,
		Position = 1,
		Object = 2
	}
}
