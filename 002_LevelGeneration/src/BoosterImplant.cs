/*
 * Wraps a native IL2CPP implant object in a managed proxy whose members read and write the native
 * memory directly. The static constructor runs before any member is used. It resolves the native
 * class, field handles by name and method handles by token, and later calls depend on those
 * handles. Value fields are read and written at the object pointer plus the field offset.
 * Reference fields go through the GC write barrier. Category, TemplateId and the allocating
 * constructors call native code through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. The nested Effect struct mirrors a native value type, and the nested __c class
 * exposes the static fields of the native nested type "<>c".
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using WorldDatabase;
using SNetwork;
using GameData;
using Agents;
using Player;
using ChainedPuzzles;

public class BoosterImplant : Il2CppSystem.Object
{
	/// <summary>
	/// Explicit layout with Id at offset 0 and Value at offset 4 makes each element 8 bytes,
	/// matching the native struct, so an Il2CppStructArray&lt;Effect&gt; can treat native array
	/// memory as Effect values; changing an offset or a field type would misread every element.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Effect
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		[FieldOffset(0)]
		public uint Id;

		[FieldOffset(4)]
		public float Value;

		/// <summary>
		/// Finds the native nested type "Effect" through the outer class pointer, then initializes
		/// that class before looking up its fields, so the handles refer to a fully set up native
		/// class.
		/// </summary>
		static Effect()
		{
			Il2CppClassPointerStore<Effect>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "Effect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect>.NativeClassPtr, "Value");
		}
	}

	/// <summary>
	/// Proxies the native nested type "&lt;&gt;c", which holds a shared instance and a cached
	/// delegate that turns a BoosterImplantEffect into an Effect.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BoosterImplant/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native static slot into a local pointer; a zero pointer returns null instead
		/// of a proxy around address 0, and every other read builds a new proxy, so two reads may
		/// give distinct managed objects for one native instance.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
				return (fieldValue == (IntPtr)0) ? null : new __c(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the cached converter delegate; it reads as null while the native slot is still
		/// zero, and the setter replaces the native slot with the pointer of the given delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Func<DropServer.BoosterImplants.BoosterImplantEffect, BoosterImplant.Effect> __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&fieldValue));
				return (fieldValue == (IntPtr)0) ? null : new Il2CppSystem.Func<DropServer.BoosterImplants.BoosterImplantEffect, BoosterImplant.Effect>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Effect_BoosterImplantEffect_0;

		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(...) chain has already allocated an empty native object, and this invoke
			// runs the native parameterless constructor on it; a native exception comes back
			// through the out pointer and is raised here.
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds the nested type by its native name, fields by name and methods by metadata token;
		/// the tokens must match the loaded native assembly or the handles will point at other
		/// members.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690256u);
			NativeMethodInfoPtr___ctor_b__0_0_Internal_Effect_BoosterImplantEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100690257u);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the object
		/// keeps its current state.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles are resolved once in the static constructor, and the properties ask for each
	/// field's offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

	private static readonly IntPtr NativeFieldInfoPtr_Template;

	private static readonly IntPtr NativeFieldInfoPtr_Effects;

	private static readonly IntPtr NativeFieldInfoPtr_Conditions;

	private static readonly IntPtr NativeFieldInfoPtr_Uses;

	private static readonly IntPtr NativeFieldInfoPtr_TraitPositiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_TraitNegativeColor;

	private static readonly IntPtr NativeFieldInfoPtr_TraitConditionColor;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_pBoosterImplantData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompositPublicName_Public_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCompositPublicName_Public_Static_String_BoosterImplantCategory_UInt32_UInt32_UInt32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_BoosterImplantCategory_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TemplateId_Public_get_UInt32_0;

	/// <summary>
	/// Reads the uint stored at the object pointer plus the field offset, with no native call; the
	/// setter writes the same 4 bytes in place.
	/// </summary>
	public unsafe uint InstanceId
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
			return *(uint*)fieldAddress;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceId);
			*(uint*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Reads the stored reference; zero maps to null and anything else gets a new proxy. The setter
	/// stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records the new
	/// reference, which a plain pointer write would not do.
	/// </summary>
	public unsafe BoosterImplantTemplateDataBlock Template
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template));
			return (fieldValue == (IntPtr)0) ? null : new BoosterImplantTemplateDataBlock(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Template)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the native Effect array as a struct array proxy, whose elements are read with
	/// Effect's 8-byte layout; a zero field gives null, not an empty array.
	/// </summary>
	public unsafe Il2CppStructArray<Effect> Effects
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<Effect>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Effects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Effects, but the elements are 4-byte uint values.
	/// </summary>
	public unsafe Il2CppStructArray<uint> Conditions
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions));
			return (fieldValue == (IntPtr)0) ? null : new Il2CppStructArray<uint>(fieldValue);
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Signed 4-byte counter read and written in place like InstanceId; no range check is made, so
	/// negative values are stored as given.
	/// </summary>
	public unsafe int Uses
	{
		get
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uses);
			return *(int*)fieldAddress;
		}
		set
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Uses);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// Static string field: the getter converts the native string into a managed string, and the
	/// setter converts the value into a new native string and stores its pointer in the static
	/// slot.
	/// </summary>
	public static unsafe string TraitPositiveColor
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitPositiveColor, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitPositiveColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TraitNegativeColor
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitNegativeColor, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitNegativeColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TraitConditionColor
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TraitConditionColor, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TraitConditionColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has no backing field; the native getter runs on each read, its boxed result is unboxed to a
	/// pointer to the raw value, and that pointer is read as BoosterImplantCategory, so the enum's
	/// size must match the native one.
	/// </summary>
	public unsafe BoosterImplantCategory Category
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 705825, RefRangeEnd = 705838, XrefRangeStart = 705825, XrefRangeEnd = 705825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_BoosterImplantCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(BoosterImplantCategory*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as Category: the boxed native result is read as a 4-byte uint.
	/// </summary>
	public unsafe uint TemplateId
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705838, XrefRangeEnd = 705839, MetadataInitTokenRva = 41966480L, MetadataInitFlagRva = 52848640L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TemplateId_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Binds the class by assembly "Modules-ASM.dll", empty namespace and name "BoosterImplant",
	/// then runs native class initialization before any field or method lookup.
	/// </summary>
	static BoosterImplant()
	{
		Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "BoosterImplant");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr);
		NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "InstanceId");
		NativeFieldInfoPtr_Template = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "Template");
		NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "Effects");
		NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "Conditions");
		NativeFieldInfoPtr_Uses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "Uses");
		NativeFieldInfoPtr_TraitPositiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "TraitPositiveColor");
		NativeFieldInfoPtr_TraitNegativeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "TraitNegativeColor");
		NativeFieldInfoPtr_TraitConditionColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, "TraitConditionColor");
		// Each token selects one native method overload; the handle names carry the parameter
		// types so that overloads with the same name stay apart.
		NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671608u);
		NativeMethodInfoPtr__ctor_Public_Void_pBoosterImplantData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671609u);
		NativeMethodInfoPtr_GetCompositPublicName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671610u);
		NativeMethodInfoPtr_GetCompositPublicName_Public_Static_String_BoosterImplantCategory_UInt32_UInt32_UInt32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671611u);
		NativeMethodInfoPtr_get_Category_Public_get_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671612u);
		NativeMethodInfoPtr_get_TemplateId_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr, 100671613u);
	}

	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor; other proxies in this file
	/// use it to turn returned pointers into objects.
	/// </summary>
	public BoosterImplant(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 705713, RefRangeEnd = 705714, XrefRangeStart = 705685, XrefRangeEnd = 705713, MetadataInitTokenRva = 41966404L, MetadataInitFlagRva = 52848636L)]
	public unsafe BoosterImplant(DropServer.BoosterImplants.BoosterImplantBase item)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr))
	{
		// The native constructor takes one argument, passed as a one-slot pointer array on the
		// stack that holds the item's object pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BoosterImplantBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 705730, RefRangeEnd = 705733, XrefRangeStart = 705714, XrefRangeEnd = 705730, MetadataInitTokenRva = 41966424L, MetadataInitFlagRva = 52848637L)]
	public unsafe BoosterImplant(BoosterImplants.pBoosterImplantData implantData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoosterImplant>.NativeClassPtr))
	{
		// pBoosterImplantData is passed to the native constructor as a pointer to its raw value
		// rather than as the boxed object, so the box is unboxed first; the NotNull conversion
		// requires a non-null argument.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(implantData));
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_pBoosterImplantData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
