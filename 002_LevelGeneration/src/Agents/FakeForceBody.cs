/*
 * Lets managed code reach a FakeForceBody component that lives in the IL2CPP runtime, reading and
 * writing its fields and calling its methods. The static constructor runs once and resolves the
 * native class, the field handles and the method handles. Each property then reads or writes raw
 * memory at the object's native address plus a field offset. Each method forwards through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Two nested classes
 * expose native helper objects; each holds a direction, a position, a magnitude and a
 * back-reference to a FakeForceBody, and has one callable method. Field values live in native
 * memory and are read fresh on every access.
 */
using System;
using Agents;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Agents;

/// <summary>
/// An instance comes from one of two constructors: the parameterless one creates a new native
/// object, and the pointer one wraps a native object that already exists.
/// </summary>
public class FakeForceBody : MonoBehaviourExtended
{
	/// <summary>
	/// Each float property finds the field address on every access as the native object pointer
	/// plus the offset looked up from the field handle, then dereferences it.
	/// Il2CppObjectBaseToPtrNotNull throws when there is no native object, so the read fails rather
	/// than touching address zero.
	/// </summary>
	public unsafe float m_forceDrag
	{
		get
		{
			// The offset depends on NativeFieldInfoPtr_m_forceDrag, which the static constructor
			// must have filled. Reads and writes go straight to memory with no range check, and a
			// set simply overwrites the stored float.
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDrag));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceDrag)) = value;
		}
	}

	/// <summary>
	/// Follows the same addressing pattern as m_forceDrag with its own field handle. Only the
	/// handle differs between these float properties, so adding a field means adding a handle, its
	/// lookup in the static constructor, and a property like this one.
	/// </summary>
	public unsafe float m_torqueDrag
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_torqueDrag));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_torqueDrag)) = value;
		}
	}

	public unsafe float m_torqueMultipler
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_torqueMultipler));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_torqueMultipler)) = value;
		}
	}

	public unsafe float m_overallTorqueScale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallTorqueScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallTorqueScale)) = value;
		}
	}

	public unsafe float m_overallForceScale
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallForceScale));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overallForceScale)) = value;
		}
	}

	public unsafe float m_forceNormalFactor
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceNormalFactor));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceNormalFactor)) = value;
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the getter returns a copy. To change one component, read the
	/// vector, modify the copy, and assign the whole vector back; otherwise the native field stays
	/// as it was.
	/// </summary>
	public unsafe Vector3 m_currentForce
	{
		get
		{
			// Reinterprets the field address as Vector3, which relies on the managed Vector3
			// having the same three-float layout as the native field.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentForce));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentForce)) = value;
		}
	}

	public unsafe Vector3 m_currentTorque
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTorque));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTorque)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object, unlike the value-type properties.
	/// Reads therefore wrap a pointer, and writes go through the garbage collector's write barrier.
	/// </summary>
	public unsafe IPositionValidator m_positionValidator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionValidator));
			// A zero pointer means the native field is null, so the getter returns null instead of
			// a wrapper around address zero.
			if (!(fieldValue == IntPtr.Zero))
			{
				// A new managed wrapper is built on every get. Two reads of the same field give
				// two different managed objects, so wrapper identity says nothing about whether
				// they refer to the same native object.
				return new IPositionValidator(fieldValue);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
			// runtime's collector learns of the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null writes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_positionValidator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles describe the native fields. The static constructor sets each one once, and the
	/// properties use it to look up that field's byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_forceDrag;

	private static readonly nint NativeFieldInfoPtr_m_torqueDrag;

	private static readonly nint NativeFieldInfoPtr_m_torqueMultipler;

	private static readonly nint NativeFieldInfoPtr_m_overallTorqueScale;

	private static readonly nint NativeFieldInfoPtr_m_overallForceScale;

	private static readonly nint NativeFieldInfoPtr_m_forceNormalFactor;

	private static readonly nint NativeFieldInfoPtr_m_currentForce;

	private static readonly nint NativeFieldInfoPtr_m_currentTorque;

	private static readonly nint NativeFieldInfoPtr_m_positionValidator;

	/// <summary>
	/// These handles point to native methods. The static constructor resolves each one by metadata
	/// token, and each is passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	/// <summary>
	/// The AddForce handles, like the AddTorque handles, are overloads told apart by their
	/// parameter lists: one takes two vectors and a float, the other two vectors and two floats.
	/// Each token must match its own overload.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddForce_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_0;

	private static readonly nint NativeMethodInfoPtr_AddTorque_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 41965060L, MetadataInitFlagRva = 52855793L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847100, XrefRangeStart = 847096)]
	public unsafe void OnEnable()
	{
		// Called only for its null check, so an object with no native pointer throws here before
		// any invoke is tried.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Runs the native OnEnable on this object with no arguments. A native exception is not
		// thrown directly; it comes back through exc.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a non-zero exc into a managed exception so the caller sees the native failure. A
		// zero exc passes through with no effect.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update. The engine already calls the native method each frame while
	/// the component is active, so calling this method runs the update one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 41965092L, MetadataInitFlagRva = 52855798L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847180, XrefRangeStart = 847142)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Uses the same invoke-then-rethrow sequence as OnEnable, with the Update handle.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a fresh native object through
	/// il2cpp_object_new. The body then runs the native parameterless constructor on it, because
	/// allocation alone leaves the native field initializers unrun.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847181, XrefRangeStart = 847180)]
	public unsafe FakeForceBody()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr))
	{
		IntPtr exc;
		// If the native .ctor fails, the allocated native object is left only partly constructed,
		// and the exception reaches the caller through the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before the class is first used. The order matters: the class pointer is resolved
	/// and the class initialized before any field or method lookup, because every lookup takes that
	/// pointer.
	/// </summary>
	static FakeForceBody()
	{
		// Finds the native class by assembly file name, namespace and class name; all three
		// strings must match the native metadata exactly.
		Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "Agents", "FakeForceBody");
		// Runs the native class's static initialization so its static data is ready before any
		// instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr);
		// Field lookups go by name, and each string must match the native field name exactly as it
		// is spelled there.
		NativeFieldInfoPtr_m_forceDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_forceDrag");
		NativeFieldInfoPtr_m_torqueDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_torqueDrag");
		NativeFieldInfoPtr_m_torqueMultipler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_torqueMultipler");
		NativeFieldInfoPtr_m_overallTorqueScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_overallTorqueScale");
		NativeFieldInfoPtr_m_overallForceScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_overallForceScale");
		NativeFieldInfoPtr_m_forceNormalFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_forceNormalFactor");
		NativeFieldInfoPtr_m_currentForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_currentForce");
		NativeFieldInfoPtr_m_currentTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_currentTorque");
		NativeFieldInfoPtr_m_positionValidator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "m_positionValidator");
		// Method lookups go by metadata token rather than by name, so overloads that share a name,
		// such as the AddForce pair, each get their own handle.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686032);
		NativeMethodInfoPtr_AddForce_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686033);
		NativeMethodInfoPtr_AddForce_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686034);
		NativeMethodInfoPtr_AddTorque_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686035);
		NativeMethodInfoPtr_AddTorque_Public_Virtual_Final_New_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686036);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686037);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, 100686038);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The back-reference
	/// getters below use it, and so does the parameterless constructor after allocation.
	/// </summary>
	public FakeForceBody(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested class. Its fields hold a back-reference to a FakeForceBody plus a
	/// direction, a position and a magnitude, and its one exposed method is invoked with no
	/// arguments.
	/// </summary>
	[ObfuscatedName("Agents.FakeForceBody/<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These handles belong to the nested class. Its own static constructor fills them against
		/// the nested class pointer, separately from the outer class's handles of the same names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_applyDirection;

		private static readonly nint NativeFieldInfoPtr_applyPosition;

		private static readonly nint NativeFieldInfoPtr_magnitude;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddForce_b__0_Internal_Void_0;

		/// <summary>
		/// Holds the back-reference to a FakeForceBody and is handled like m_positionValidator: a
		/// zero pointer reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe FakeForceBody __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(fieldValue == IntPtr.Zero))
				{
					// Built with the FakeForceBody pointer constructor, so no native constructor
					// runs and each read creates a new managed wrapper.
					return new FakeForceBody(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stores a direction by value in the helper. As with m_currentForce, assign a whole vector
		/// to change it.
		/// </summary>
		public unsafe Vector3 applyDirection
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirection));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirection)) = value;
			}
		}

		public unsafe Vector3 applyPosition
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPosition));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPosition)) = value;
			}
		}

		/// <summary>
		/// A raw float read and written directly with no range check; zero, negative or any other
		/// value is stored exactly as given.
		/// </summary>
		public unsafe float magnitude
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude)) = value;
			}
		}

		/// <summary>
		/// Allocates a new native helper and runs its native constructor. The helper's method takes
		/// no arguments, so the only inputs this class can give it are these fields, and they must
		/// be set before _AddForce_b__0 is called.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14198, RefRangeStart = 11806, XrefRangeEnd = 14198, XrefRangeStart = 11806)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native method on this helper instance with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41964908L, MetadataInitFlagRva = 52855794L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847086, XrefRangeStart = 847076)]
		public unsafe void _AddForce_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Uses the same invoke-then-rethrow sequence as the outer class's methods.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddForce_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so the FakeForceBody class
		/// pointer must already be set when this runs.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// The nested type name must match the native name exactly, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// The native name of the back-reference field includes angle brackets, which is why
			// the managed property name differs from the string used here.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_applyDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "applyDirection");
			NativeFieldInfoPtr_applyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "applyPosition");
			NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "magnitude");
			// These tokens belong to the nested class and are looked up against its own class
			// pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100691816);
			NativeMethodInfoPtr__AddForce_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100691817);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Has the same shape and field names as __c__DisplayClass11_0, but its method is
	/// _AddTorque_b__0. Its handles are resolved against a different nested class, so the two
	/// helper types cannot stand in for each other.
	/// </summary>
	[ObfuscatedName("Agents.FakeForceBody/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_applyDirection;

		private static readonly nint NativeFieldInfoPtr_applyPosition;

		private static readonly nint NativeFieldInfoPtr_magnitude;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AddTorque_b__0_Internal_Void_0;

		/// <summary>
		/// Handles the back-reference as in the other helper: a zero pointer reads as null, and
		/// writes use the write barrier.
		/// </summary>
		public unsafe FakeForceBody __4__this
		{
			get
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldValue = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (!(fieldValue == IntPtr.Zero))
				{
					return new FakeForceBody(fieldValue);
				}
				return null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector3 applyDirection
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirection));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirection)) = value;
			}
		}

		public unsafe Vector3 applyPosition
		{
			get
			{
				return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPosition));
			}
			set
			{
				*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyPosition)) = value;
			}
		}

		public unsafe float magnitude
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnitude)) = value;
			}
		}

		/// <summary>
		/// Allocates the native helper and runs its native constructor, as in the other helper
		/// class.
		/// </summary>
		[CallerCount(2392)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 14198, RefRangeStart = 11806, XrefRangeEnd = 14198, XrefRangeStart = 11806)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native helper method with no arguments, so applyDirection, applyPosition,
		/// magnitude and the back-reference need to be set first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 41965024L, MetadataInitFlagRva = 52855796L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 847096, XrefRangeStart = 847086)]
		public unsafe void _AddTorque_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddTorque_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Mirrors the other helper's static constructor, resolved against the nested type named
		/// below.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FakeForceBody>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_applyDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "applyDirection");
			NativeFieldInfoPtr_applyPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "applyPosition");
			NativeFieldInfoPtr_magnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "magnitude");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100691818);
			NativeMethodInfoPtr__AddTorque_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100691819);
		}

		/// <summary>
		/// Wraps an existing native helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
