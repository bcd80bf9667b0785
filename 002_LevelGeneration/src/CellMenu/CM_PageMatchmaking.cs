/*
 * Exposes the native CM_PageMatchmaking class and its nested types to managed code as thin
 * proxies, each holding a pointer to a native object. Field properties compute an address as the
 * object's base pointer plus a field offset taken from a cached field handle, then read or write
 * raw memory there; reference-typed fields are written through the GC write barrier. Method
 * wrappers pack their arguments into a stack buffer, call the native implementation through
 * il2cpp_runtime_invoke, and turn any returned exception pointer into a managed throw. Every
 * handle is a static readonly value filled by a static constructor. That constructor must resolve
 * the class pointer before any field or method handle, and the nested types find themselves
 * through the outer class pointer.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using CellMenu;
using GameData;
using SNetwork;
using Localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
namespace CellMenu;

/// <summary>
/// Proxy for the native matchmaking page. Each instance holds one native object pointer, and no
/// managed state of its own is shown, so two wrappers built over the same pointer see the same
/// fields. Native method bodies run on the native side; the managed methods here only marshal
/// arguments and results.
/// </summary>
public class CM_PageMatchmaking : CM_PageBase
{
	/// <summary>
	/// Mirrors a native enum. m_matchmakeState reinterprets the native field's memory as this type,
	/// so the member order here must match the native numbering: Idle is 0 and MatchmakeInProgress
	/// is 1.
	/// </summary>
	public enum MatchmakeState
	{
		Idle,
		MatchmakeInProgress
	}

	/// <summary>
	/// Proxy for a native value type nested in the page class. The wrapper points at a boxed native
	/// instance, and its properties read and write the fields inside that box. Reads and writes
	/// therefore affect only the box this wrapper was built on.
	/// </summary>
	public sealed class DropdownExpedition : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field handle for Tier, set once in the static constructor. Static readonly means it
		/// cannot change afterwards, and the runtime guarantees the static constructor has run
		/// before any accessor uses it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Tier;

		private static readonly IntPtr NativeFieldInfoPtr_Index;

		private static readonly IntPtr NativeFieldInfoPtr_ShortName;

		private static readonly IntPtr NativeFieldInfoPtr_UseCustomMatchmakingTier;

		private static readonly IntPtr NativeFieldInfoPtr_CustomMatchmakingTier;

		/// <summary>
		/// Native enum field read and written in place. The stored bits are reinterpreted as
		/// eRundownTier with no range check, so a value outside the enum's named members comes back
		/// unchanged.
		/// </summary>
		public unsafe eRundownTier Tier
		{
			get
			{
				// Field address = object base + offset. For example, a base of 0x1000 and an
				// offset of 0x10 put the field at 0x1010. The offset is re-queried from the handle
				// on every access, not cached per instance.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier));
				return *(eRundownTier*)(void*)fieldAddress;
			}
			set
			{
				*(eRundownTier*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Tier)) = value;
			}
		}

		/// <summary>
		/// Plain int field accessed the same way as Tier. Values are copied straight to and from
		/// native memory, with no bounds or sign checks here.
		/// </summary>
		public unsafe int Index
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index));
				return *(int*)(void*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Index)) = value;
			}
		}

		/// <summary>
		/// String field stored as a native string pointer. Each get builds a new managed string
		/// from the native one, so comparisons must use string equality, not reference identity.
		/// </summary>
		public unsafe string ShortName
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName));
				// Converts the native string found at the field's pointer into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
			}
			set
			{
				// The instance pointer is taken once so that the barrier call and the address
				// arithmetic use the same base.
				IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string, and its pointer is stored
				// through il2cpp_gc_wbarrier_set_field rather than a raw write. Because the field
				// holds a reference, the native GC must be told about it through the barrier, or
				// the new string could be missed during collection.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShortName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean field. It is read as a single byte and reinterpreted as bool, so any non-zero
		/// byte written from the native side reads back as true.
		/// </summary>
		public unsafe bool UseCustomMatchmakingTier
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomMatchmakingTier));
				return *(bool*)(void*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseCustomMatchmakingTier)) = value;
			}
		}

		/// <summary>
		/// Second tier field, set alongside UseCustomMatchmakingTier. Its raw value is read and
		/// written exactly like Tier.
		/// </summary>
		public unsafe eRundownTier CustomMatchmakingTier
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMatchmakingTier));
				return *(eRundownTier*)(void*)fieldAddress;
			}
			set
			{
				*(eRundownTier*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMatchmakingTier)) = value;
			}
		}

		/// <summary>
		/// Resolves this nested type through the outer class pointer, so the outer class handle
		/// must already be valid. Runtime class init follows, and then the five field handles.
		/// </summary>
		static DropdownExpedition()
		{
			// Looks up the nested type named "DropdownExpedition" inside the outer class and
			// caches it for every later proxy of this type.
			Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "DropdownExpedition");
			// Runs the native class's static initialisation before any field handle is read from
			// it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr);
			// Field handles are looked up by exact native field name. Renaming a property here
			// does not change which native field it reaches; only these strings decide that.
			NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr, "Tier");
			NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr, "Index");
			NativeFieldInfoPtr_ShortName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr, "ShortName");
			NativeFieldInfoPtr_UseCustomMatchmakingTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr, "UseCustomMatchmakingTier");
			NativeFieldInfoPtr_CustomMatchmakingTier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DropdownExpedition>.NativeClassPtr, "CustomMatchmakingTier");
		}

		/// <summary>
		/// Wraps an existing native object without allocating. The caller owns the choice of
		/// pointer, and every accessor assumes it points at a boxed DropdownExpedition.
		/// </summary>
		public DropdownExpedition(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Proxy for the nested native type "&lt;&gt;c". It exposes one static instance field, three
	/// static delegate fields and two comparison methods over DropdownExpedition. All members are
	/// static except the constructor and the two comparison methods, which are invoked on an
	/// instance.
	/// </summary>
	[Serializable]
	[ObfuscatedName("CellMenu.CM_PageMatchmaking/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field that holds this type's shared instance, exposed as __9.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Action&lt;int&gt; field exposed as __9__32_2.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__32_2;

		/// <summary>
		/// Handles for the two static Comparison&lt;DropdownExpedition&gt; fields, exposed as
		/// __9__34_0 and __9__34_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

		/// <summary>
		/// Method handles for the native constructor and the three instance methods. The one named
		/// _Setup_b__32_2 has a handle here but no managed wrapper in this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Setup_b__32_2_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateExpeditions_b__34_0_Internal_Int32_DropdownExpedition_DropdownExpedition_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateExpeditions_b__34_1_Internal_Int32_DropdownExpedition_DropdownExpedition_0;

		/// <summary>
		/// Static instance field. The native static value is copied into a local pointer, and a
		/// zero pointer maps to null. Any other value gets a fresh wrapper on each read, so two
		/// reads are not reference-equal even though they share one native object.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new __c(fieldValue);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. A wrapper
				// for the same native object written back leaves the field pointing at that
				// object.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static delegate field typed Action&lt;int&gt;. Reads wrap the stored native delegate, or
		/// return null when nothing is stored.
		/// </summary>
		public unsafe static Il2CppSystem.Action<int> __9__32_2
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__32_2, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Action<int>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__32_2, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static comparison delegate field. Reading it builds a managed wrapper around the native
		/// delegate; invoking that wrapper calls back into native code.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DropdownExpedition> __9__34_0
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DropdownExpedition>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second static comparison delegate field, read and written the same way as __9__34_0.
		/// </summary>
		public unsafe static Il2CppSystem.Comparison<DropdownExpedition> __9__34_1
		{
			get
			{
				IntPtr fieldValue = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, (void*)(&fieldValue));
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Comparison<DropdownExpedition>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object of this type, then runs the native constructor on it. The
		/// chained constructor stores the fresh pointer first, so that the following invoke has a
		/// valid target.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The native constructor takes no arguments, hence the null argument array. Any native
			// exception comes back through the out pointer instead of unwinding the managed stack.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			// Rethrows on the managed side when the native call reported an exception; otherwise
			// execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Compares two DropdownExpedition values by calling the native method. The sign of the
		/// result orders a relative to b, as a Comparison delegate expects.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _UpdateExpeditions_b__34_0(DropdownExpedition a, DropdownExpedition b)
		{
			// Two argument slots live on the stack only for the duration of this call.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(a));
			args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(b));
			// Invokes the native method on this instance with both struct pointers.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateExpeditions_b__34_0_Internal_Int32_DropdownExpedition_DropdownExpedition_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed; it is unboxed and read as a 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Second comparison over DropdownExpedition, marshalled exactly like
		/// _UpdateExpeditions_b__34_0 but bound to a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828129, XrefRangeEnd = 828131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateExpeditions_b__34_1(DropdownExpedition a, DropdownExpedition b)
		{
			// Same stack layout as the first comparison: slot 0 holds a, slot 1 holds b.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(a));
			args[1] = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(b));
			// Invokes the second native comparison with the same argument layout.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateExpeditions_b__34_1_Internal_Int32_DropdownExpedition_DropdownExpedition_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed int result. The caller gets a plain managed int with no extra
			// normalisation.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of the outer page class, runs its class init, and
		/// then reads its four static field handles and four method handles. Methods are found by
		/// metadata token rather than by name, so each token must belong to this class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__32_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_2");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
			// Method handles are looked up by token. The handle for _Setup_b__32_2 is loaded even
			// though no wrapper here calls it.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691561);
			NativeMethodInfoPtr__Setup_b__32_2_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691562);
			NativeMethodInfoPtr__UpdateExpeditions_b__34_0_Internal_Int32_DropdownExpedition_DropdownExpedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691563);
			NativeMethodInfoPtr__UpdateExpeditions_b__34_1_Internal_Int32_DropdownExpedition_DropdownExpedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100691564);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object pointer without running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// TextMeshPro reference field. The getter returns null for a zero pointer and otherwise builds
	/// a new wrapper; the setter stores the value's pointer through the GC write barrier.
	/// </summary>
	public unsafe TextMeshPro m_header
	{
		get
		{
			// Reads the pointer stored in the field, not the object itself.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// A zero stored pointer yields null, so callers must check for null before using the
			// text object.
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_header)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second header text reference, accessed exactly like m_header.
	/// </summary>
	public unsafe TextMeshPro m_rundownHeader
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rundownHeader));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rundownHeader)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Three warning text references follow. Each has its own handle, so swapping them here would
	/// change which native field a caller reaches.
	/// </summary>
	public unsafe TextMeshPro m_warning1
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning1));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning1)), Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro m_warning2
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning2));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning2)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the three warning text fields. Writing null through the setter stores a zero
	/// pointer, which the getter then returns as null.
	/// </summary>
	public unsafe TextMeshPro m_warning3
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning3));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_warning3)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference field for the dropdown container. Its getter and setter follow the same
	/// reference-field pattern as the text fields.
	/// </summary>
	public unsafe GameObject m_dropdowns
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdowns));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropdowns)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference. The managed wrapper type only decides how the pointer is presented; the
	/// native field's declared type is what must match.
	/// </summary>
	public unsafe Transform m_buttonLayer
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonLayer));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonLayer)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Expedition dropdown reference. Like every reference-field property here, it returns a new
	/// wrapper on each get.
	/// </summary>
	public unsafe CM_DropdownButton_StringArray m_expeditionsDropDown
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionsDropDown));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_DropdownButton_StringArray(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionsDropDown)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Primary language dropdown reference, accessed through its own field handle.
	/// </summary>
	public unsafe CM_DropdownButton_StringArray m_primaryLanguageDropDown
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryLanguageDropDown));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_DropdownButton_StringArray(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_primaryLanguageDropDown)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Secondary language dropdown reference, the same pattern with a separate handle.
	/// </summary>
	public unsafe CM_DropdownButton_StringArray m_secondaryLanguageDropDown
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryLanguageDropDown));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_DropdownButton_StringArray(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_secondaryLanguageDropDown)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Voice chat dropdown reference.
	/// </summary>
	public unsafe CM_DropdownButton_StringArray m_voiceChatDropDown
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voiceChatDropDown));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_DropdownButton_StringArray(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voiceChatDropDown)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab GameObject reference for the popup window. Setting it replaces only the stored
	/// pointer and does not touch any instance built from it.
	/// </summary>
	public unsafe GameObject m_dropDownPopupWindowPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownPopupWindowPrefab));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownPopupWindowPrefab)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Prefab GameObject reference for the matchmake button, stored alongside its rect and its live
	/// button field.
	/// </summary>
	public unsafe GameObject m_matchmakeButtonPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButtonPrefab));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButtonPrefab)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference paired with the matchmake button prefab field.
	/// </summary>
	public unsafe RectTransform m_matchmakeButtonRect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButtonRect));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new RectTransform(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButtonRect)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CM_TimedButton reference for the matchmake button. Null comes back when the native field
	/// holds zero.
	/// </summary>
	public unsafe CM_TimedButton m_matchmakeButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButton));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_TimedButton(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Back button prefab reference, following the same trio layout as the matchmake button fields.
	/// </summary>
	public unsafe GameObject m_backButtonPrefab
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButtonPrefab));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButtonPrefab)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference paired with the back button prefab.
	/// </summary>
	public unsafe RectTransform m_backButtonRect
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButtonRect));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new RectTransform(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButtonRect)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CM_TimedButton reference for the back button.
	/// </summary>
	public unsafe CM_TimedButton m_backButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButton));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_TimedButton(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_backButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the native backing field of SelectedExpedition. The value at the field address
	/// is boxed with the Nullable class pointer and wrapped. Only a getter exists, so writes go
	/// through the SelectedExpedition setter.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PlayfabMatchmakingManager.Expedition> _SelectedExpedition_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectedExpedition_k__BackingField));
			// il2cpp_value_box reads the struct data at fieldAddress and returns a boxed object;
			// the wrapper holds that boxed object.
			return new Il2CppSystem.Nullable<PlayfabMatchmakingManager.Expedition>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<PlayfabMatchmakingManager.Expedition>>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// CM_Item reference field, accessed with the usual null-or-wrapper getter and a write-barrier
	/// setter.
	/// </summary>
	public unsafe CM_Item m_discordButton
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_discordButton));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_Item(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_discordButton)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference shown for the voice-disabled state, accessed like the other TextMeshPro
	/// fields.
	/// </summary>
	public unsafe TextMeshPro m_voiceDisabledWarning
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voiceDisabledWarning));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new TextMeshPro(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_voiceDisabledWarning)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. Each read converts the native string to a new managed string. A write
	/// allocates a native string and stores its pointer with il2cpp_field_static_set_value.
	/// </summary>
	public unsafe static string EXPEDITION_INDEX_KEY
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EXPEDITION_INDEX_KEY, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EXPEDITION_INDEX_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field under its native name PRIMARY_LANGUGAGE_INDEX_KEY. The handle lookup
	/// uses this exact spelling, so the property name must stay as it is to match it.
	/// </summary>
	public unsafe static string PRIMARY_LANGUGAGE_INDEX_KEY
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PRIMARY_LANGUGAGE_INDEX_KEY, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PRIMARY_LANGUGAGE_INDEX_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field for the secondary language key, read and written like
	/// EXPEDITION_INDEX_KEY.
	/// </summary>
	public unsafe static string SECONDARY_LANGUAGE_INDEX_KEY
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECONDARY_LANGUAGE_INDEX_KEY, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SECONDARY_LANGUAGE_INDEX_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static string field for the voice chat key, read and written like the other key fields.
	/// </summary>
	public unsafe static string VOICE_CHAT_INDEX_KEY
	{
		get
		{
			IntPtr fieldValue = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VOICE_CHAT_INDEX_KEY, (void*)(&fieldValue));
			return IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VOICE_CHAT_INDEX_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bool value field. It is written directly without a write barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe bool m_expeditionHasBeenSet
	{
		get
		{
			// Reads one byte at base + offset as bool in a single step, with no intermediate
			// address local.
			return *(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionHasBeenSet));
		}
		set
		{
			*(bool*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionHasBeenSet)) = value;
		}
	}

	/// <summary>
	/// Native dictionary from int keys to lists of matchmaking expeditions. The getter wraps the
	/// native dictionary, so changes made through the wrapper act on the page's own native
	/// collection.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlayfabMatchmakingManager.Expedition>> m_expeditionDict
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionDict));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<PlayfabMatchmakingManager.Expedition>>(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_expeditionDict)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field, read and written like m_buttonLayer.
	/// </summary>
	public unsafe Transform m_root
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Transform(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_root)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum value field read and written directly. The numeric values must agree with the native
	/// enum, as the MatchmakeState declaration notes.
	/// </summary>
	public unsafe MatchmakeState m_matchmakeState
	{
		get
		{
			return *(MatchmakeState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeState));
		}
		set
		{
			*(MatchmakeState*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_matchmakeState)) = value;
		}
	}

	/// <summary>
	/// CM_ScrollWindow reference to the popup instance, kept separate from
	/// m_dropDownPopupWindowPrefab.
	/// </summary>
	public unsafe CM_ScrollWindow m_dropDownPopupWindow
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownPopupWindow));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new CM_ScrollWindow(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dropDownPopupWindow)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of CM_Item references. The list object itself is shared, not copied, when
	/// wrapped.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CM_Item> m_inputItems
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputItems));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<CM_Item>(fieldValue);
		}
		set
		{
			IntPtr instance = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputItems)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static uint array. The native value is read into an nint, which is the same width as IntPtr,
	/// so the zero check works unchanged.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> s_voiceChatIds
	{
		get
		{
			nint fieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_voiceChatIds, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_voiceChatIds, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second static uint array, handled exactly like s_voiceChatIds.
	/// </summary>
	public unsafe static Il2CppStructArray<uint> s_languageIds
	{
		get
		{
			nint fieldValue = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_languageIds, &fieldValue);
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<uint>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_languageIds, (void*)Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Property that calls the native getter and setter methods instead of touching the backing
	/// field, so any logic in those native accessors runs.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<PlayfabMatchmakingManager.Expedition> SelectedExpedition
	{
		[CallerCount(0)]
		set
		{
			// The setter passes the Nullable as a pointer to its unboxed data, matching a by-value
			// struct parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SelectedExpedition_Public_set_Void_Nullable_1_Expedition_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		get
		{
			// The getter calls the native accessor with no arguments and wraps the returned
			// pointer directly as a Nullable. Unlike the reference getters, there is no zero check
			// before wrapping.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedExpedition_Public_get_Nullable_1_Expedition_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return new Il2CppSystem.Nullable<PlayfabMatchmakingManager.Expedition>(result);
		}
	}

	/// <summary>
	/// Field handles for every instance and static field above. Each is filled exactly once by the
	/// static constructor and never reassigned, because they are static readonly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_header;

	private static readonly IntPtr NativeFieldInfoPtr_m_rundownHeader;

	private static readonly IntPtr NativeFieldInfoPtr_m_warning1;

	private static readonly IntPtr NativeFieldInfoPtr_m_warning2;

	private static readonly IntPtr NativeFieldInfoPtr_m_warning3;

	private static readonly IntPtr NativeFieldInfoPtr_m_dropdowns;

	private static readonly IntPtr NativeFieldInfoPtr_m_buttonLayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_expeditionsDropDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_primaryLanguageDropDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_secondaryLanguageDropDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_voiceChatDropDown;

	private static readonly IntPtr NativeFieldInfoPtr_m_dropDownPopupWindowPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchmakeButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchmakeButtonRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchmakeButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_backButtonPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_backButtonRect;

	private static readonly IntPtr NativeFieldInfoPtr_m_backButton;

	private static readonly IntPtr NativeFieldInfoPtr__SelectedExpedition_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_discordButton;

	private static readonly IntPtr NativeFieldInfoPtr_m_voiceDisabledWarning;

	private static readonly IntPtr NativeFieldInfoPtr_EXPEDITION_INDEX_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_PRIMARY_LANGUGAGE_INDEX_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_SECONDARY_LANGUAGE_INDEX_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_VOICE_CHAT_INDEX_KEY;

	private static readonly IntPtr NativeFieldInfoPtr_m_expeditionHasBeenSet;

	private static readonly IntPtr NativeFieldInfoPtr_m_expeditionDict;

	private static readonly IntPtr NativeFieldInfoPtr_m_root;

	private static readonly IntPtr NativeFieldInfoPtr_m_matchmakeState;

	private static readonly IntPtr NativeFieldInfoPtr_m_dropDownPopupWindow;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputItems;

	private static readonly IntPtr NativeFieldInfoPtr_s_voiceChatIds;

	private static readonly IntPtr NativeFieldInfoPtr_s_languageIds;

	/// <summary>
	/// Method handles used by the wrappers below, resolved by token in the static constructor.
	/// SelectedExpedition uses the first two.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_SelectedExpedition_Public_set_Void_Nullable_1_Expedition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectedExpedition_Public_get_Nullable_1_Expedition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateExpeditions_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnlockedExpeditions_Private_Static_List_1_DropdownExpedition_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowMatchmakeButton_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnBigButton_Private_CM_TimedButton_UInt32_GameObject_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SaveSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMatchMakeToggle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatchAttributes_Private_MatchAttributes_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedExpeditions_Private_Il2CppStructArray_1_Expedition_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectedLanguages_Private_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMatchmakeStateChanged_Private_Void_MatchmakeState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExpeditionUpdated_Private_Void_pActiveExpedition_ExpeditionInTierData_0;

	private static readonly IntPtr NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__32_0_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__32_1_Private_Void_Int32_0;

	/// <summary>
	/// Virtual method. The override for the object's actual native class is resolved first with
	/// il2cpp_object_get_virtual_method, so a native subclass override runs rather than this
	/// class's base slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828132, XrefRangeEnd = 828227, MetadataInitTokenRva = 42019832L, MetadataInitFlagRva = 52845572L)]
	public unsafe override void Setup(MainMenuGuiLayer guiLayer)
	{
		// One argument slot. The layer is a reference type, so its object pointer is passed
		// directly rather than unboxed.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppObjectBaseToPtr(guiLayer);
		// Dispatches through the resolved virtual method on this object.
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0), Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Non-virtual call straight to the native method handle, with no arguments and no return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828351, RefRangeEnd = 828352, XrefRangeStart = 828227, XrefRangeEnd = 828351, MetadataInitTokenRva = 42020020L, MetadataInitFlagRva = 52845573L)]
	public unsafe void UpdateExpeditions()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateExpeditions_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static method, so the instance pointer passed to the native invoke is zero. It returns null
	/// when the native side returns a zero pointer, and otherwise a wrapper over the native list of
	/// DropdownExpedition values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828394, RefRangeEnd = 828395, XrefRangeStart = 828352, XrefRangeEnd = 828394, MetadataInitTokenRva = 42019968L, MetadataInitFlagRva = 52845574L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<DropdownExpedition> UnlockedExpeditions()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnlockedExpeditions_Private_Static_List_1_DropdownExpedition_0, IntPtr.Zero, null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<DropdownExpedition>(result);
	}

	/// <summary>
	/// Returns a native bool. The boxed result is unboxed and its first byte is read as the answer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 828406, RefRangeEnd = 828408, XrefRangeStart = 828395, XrefRangeEnd = 828406, MetadataInitTokenRva = 42019872L, MetadataInitFlagRva = 52845575L)]
	public unsafe bool ShowMatchmakeButton()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowMatchmakeButton_Private_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native LoadSettings with no arguments; any state it changes lives in the
	/// native object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828458, RefRangeEnd = 828459, XrefRangeStart = 828429, XrefRangeEnd = 828458, MetadataInitTokenRva = 42019604L, MetadataInitFlagRva = 52845577L)]
	public unsafe void LoadSettings()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadSettings_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native SaveSettings on this instance.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 828470, RefRangeEnd = 828474, XrefRangeStart = 828459, XrefRangeEnd = 828470, MetadataInitTokenRva = 42019752L, MetadataInitFlagRva = 52845578L)]
	public unsafe void SaveSettings()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveSettings_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnApplicationQuit. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828474, XrefRangeEnd = 828475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828475, XrefRangeEnd = 828536, MetadataInitTokenRva = 42019668L, MetadataInitFlagRva = 52845579L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual Update, resolved through the object's actual class before invoking, in the same way
	/// as Setup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828536, XrefRangeEnd = 828541, MetadataInitTokenRva = 42020076L, MetadataInitFlagRva = 52845580L)]
	public unsafe override void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native toggle handler; no arguments or result are marshalled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828541, XrefRangeEnd = 828555, MetadataInitTokenRva = 42019700L, MetadataInitFlagRva = 52845581L)]
	public unsafe void OnMatchMakeToggle()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMatchMakeToggle_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a MatchAttributes wrapper, or null if the native call returns a zero pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 828577, RefRangeEnd = 828579, XrefRangeStart = 828555, XrefRangeEnd = 828577, MetadataInitTokenRva = 42019628L, MetadataInitFlagRva = 52845582L)]
	public unsafe PlayfabMatchmakingManager.MatchAttributes MatchAttributes()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchAttributes_Private_MatchAttributes_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new PlayfabMatchmakingManager.MatchAttributes(result);
	}

	/// <summary>
	/// Returns the native array of selected expeditions as a struct array wrapper, or null for a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828579, XrefRangeEnd = 828589, MetadataInitTokenRva = 42019780L, MetadataInitFlagRva = 52845583L)]
	public unsafe Il2CppStructArray<PlayfabMatchmakingManager.Expedition> SelectedExpeditions()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedExpeditions_Private_Il2CppStructArray_1_Expedition_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppStructArray<PlayfabMatchmakingManager.Expedition>(result);
	}

	/// <summary>
	/// Returns a native string array wrapper. Elements are converted to managed strings only when
	/// each is accessed through the wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 828619, RefRangeEnd = 828620, XrefRangeStart = 828589, XrefRangeEnd = 828619, MetadataInitTokenRva = 42019792L, MetadataInitFlagRva = 52845584L)]
	public unsafe Il2CppStringArray SelectedLanguages()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectedLanguages_Private_Il2CppStringArray_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : new Il2CppStringArray(result);
	}

	/// <summary>
	/// Forwards to the native UpdateButtonStates with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 828640, RefRangeEnd = 828643, XrefRangeStart = 828621, XrefRangeEnd = 828640, MetadataInitTokenRva = 42019996L, MetadataInitFlagRva = 52845585L)]
	public unsafe void UpdateButtonStates()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes one value-type argument and one reference argument, which must be marshalled
	/// differently.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828643, XrefRangeEnd = 828646, MetadataInitTokenRva = 42019684L, MetadataInitFlagRva = 52845586L)]
	public unsafe void OnExpeditionUpdated(pActiveExpedition expData, ExpeditionInTierData expInTierData)
	{
		// Slot 0 holds a pointer to the unboxed pActiveExpedition data, because the native
		// parameter is a struct passed by value.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.il2cpp_object_unbox(Il2CppObjectBaseToPtrNotNull(expData));
		// Slot 1 holds the object pointer of the reference-typed tier data; null becomes a zero
		// pointer here.
		args[1] = Il2CppObjectBaseToPtr(expInTierData);
		// Invokes the native handler with both argument slots; there is no return value to read.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExpeditionUpdated_Private_Void_pActiveExpedition_ExpeditionInTierData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Virtual PostSetup, resolved against the object's actual native class before the call.
	/// </summary>
	[CallerCount(9908)]
	[CachedScanResults(RefRangeStart = 24, RefRangeEnd = 9932, XrefRangeStart = 24, XrefRangeEnd = 9932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PostSetup()
	{
		IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native page object, then runs its native constructor. The chained
	/// constructor stores the pointer first, so the invoke has a target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828646, XrefRangeEnd = 828660, MetadataInitTokenRva = 42020136L, MetadataInitFlagRva = 52845587L)]
	public unsafe CM_PageMatchmaking()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name, and runs its class init.
	/// Then every field handle is read by name and every method handle by token. The class pointer
	/// must be set first, because each later lookup takes it as input.
	/// </summary>
	static CM_PageMatchmaking()
	{
		// The assembly, namespace and class strings must match the native metadata exactly for the
		// lookup to resolve this class.
		Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PageMatchmaking");
		// Native static initialisation runs before any handle lookup reads from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr);
		NativeFieldInfoPtr_m_header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_header");
		NativeFieldInfoPtr_m_rundownHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_rundownHeader");
		NativeFieldInfoPtr_m_warning1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_warning1");
		NativeFieldInfoPtr_m_warning2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_warning2");
		NativeFieldInfoPtr_m_warning3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_warning3");
		NativeFieldInfoPtr_m_dropdowns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_dropdowns");
		NativeFieldInfoPtr_m_buttonLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_buttonLayer");
		NativeFieldInfoPtr_m_expeditionsDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_expeditionsDropDown");
		NativeFieldInfoPtr_m_primaryLanguageDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_primaryLanguageDropDown");
		NativeFieldInfoPtr_m_secondaryLanguageDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_secondaryLanguageDropDown");
		NativeFieldInfoPtr_m_voiceChatDropDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_voiceChatDropDown");
		NativeFieldInfoPtr_m_dropDownPopupWindowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_dropDownPopupWindowPrefab");
		NativeFieldInfoPtr_m_matchmakeButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_matchmakeButtonPrefab");
		NativeFieldInfoPtr_m_matchmakeButtonRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_matchmakeButtonRect");
		NativeFieldInfoPtr_m_matchmakeButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_matchmakeButton");
		NativeFieldInfoPtr_m_backButtonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_backButtonPrefab");
		NativeFieldInfoPtr_m_backButtonRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_backButtonRect");
		NativeFieldInfoPtr_m_backButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_backButton");
		// The native backing field of SelectedExpedition is looked up by its literal name, angle
		// brackets included.
		NativeFieldInfoPtr__SelectedExpedition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "<SelectedExpedition>k__BackingField");
		NativeFieldInfoPtr_m_discordButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_discordButton");
		NativeFieldInfoPtr_m_voiceDisabledWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_voiceDisabledWarning");
		NativeFieldInfoPtr_EXPEDITION_INDEX_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "EXPEDITION_INDEX_KEY");
		NativeFieldInfoPtr_PRIMARY_LANGUGAGE_INDEX_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "PRIMARY_LANGUGAGE_INDEX_KEY");
		NativeFieldInfoPtr_SECONDARY_LANGUAGE_INDEX_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "SECONDARY_LANGUAGE_INDEX_KEY");
		NativeFieldInfoPtr_VOICE_CHAT_INDEX_KEY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "VOICE_CHAT_INDEX_KEY");
		NativeFieldInfoPtr_m_expeditionHasBeenSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_expeditionHasBeenSet");
		NativeFieldInfoPtr_m_expeditionDict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_expeditionDict");
		NativeFieldInfoPtr_m_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_root");
		NativeFieldInfoPtr_m_matchmakeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_matchmakeState");
		NativeFieldInfoPtr_m_dropDownPopupWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_dropDownPopupWindow");
		NativeFieldInfoPtr_m_inputItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "m_inputItems");
		NativeFieldInfoPtr_s_voiceChatIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "s_voiceChatIds");
		NativeFieldInfoPtr_s_languageIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, "s_languageIds");
		// Method handles are loaded by metadata token. Each token must belong to this class, or
		// the matching wrapper would invoke a different method.
		NativeMethodInfoPtr_set_SelectedExpedition_Public_set_Void_Nullable_1_Expedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684416);
		NativeMethodInfoPtr_get_SelectedExpedition_Public_get_Nullable_1_Expedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684417);
		NativeMethodInfoPtr_SetPopupVisible_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684418);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684419);
		NativeMethodInfoPtr_UpdateExpeditions_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684420);
		NativeMethodInfoPtr_UnlockedExpeditions_Private_Static_List_1_DropdownExpedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684421);
		NativeMethodInfoPtr_ShowMatchmakeButton_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684422);
		NativeMethodInfoPtr_SpawnBigButton_Private_CM_TimedButton_UInt32_GameObject_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684423);
		NativeMethodInfoPtr_LoadSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684424);
		NativeMethodInfoPtr_SaveSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684425);
		NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684426);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684427);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684428);
		NativeMethodInfoPtr_OnMatchMakeToggle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684429);
		NativeMethodInfoPtr_MatchAttributes_Private_MatchAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684430);
		NativeMethodInfoPtr_SelectedExpeditions_Private_Il2CppStructArray_1_Expedition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684431);
		NativeMethodInfoPtr_SelectedLanguages_Private_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684432);
		NativeMethodInfoPtr_OnMatchmakeStateChanged_Private_Void_MatchmakeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684433);
		NativeMethodInfoPtr_UpdateButtonStates_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684434);
		NativeMethodInfoPtr_OnExpeditionUpdated_Private_Void_pActiveExpedition_ExpeditionInTierData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684435);
		NativeMethodInfoPtr_PostSetup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684437);
		NativeMethodInfoPtr__Setup_b__32_0_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684439);
		NativeMethodInfoPtr__Setup_b__32_1_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageMatchmaking>.NativeClassPtr, 100684440);
	}

	/// <summary>
	/// Wraps an existing native page object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public CM_PageMatchmaking(IntPtr pointer)
		: base(pointer)
	{
	}
}
