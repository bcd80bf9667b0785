/*
 * Exposes a native material layering component to managed code. Static fields are read and written
 * directly through the IL2CPP runtime, and static loading calls are forwarded by invoking resolved
 * native method handles. The static constructor resolves the class handle first and runs the
 * native class initializer. It then looks up every field and method handle by name or token, and
 * each property and method depends on those handles being set before use. The arrays behind
 * s_envGlobal, s_envLevel and s_gear are native static state, so a value stored through a setter
 * here is the one native code sees, and vice versa.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace MLS;

public abstract class MaterialLayeringSystem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public MaterialLayeringSystem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle filled in by the static constructor; the matching property passes it to
	/// the runtime to reach the field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Debug;

	private static readonly IntPtr NativeFieldInfoPtr_s_envGlobal;

	private static readonly IntPtr NativeFieldInfoPtr_s_envLevel;

	private static readonly IntPtr NativeFieldInfoPtr_s_gear;

	/// <summary>
	/// Read-only from managed code: there is no setter, so this flag can only change on the native
	/// side.
	/// </summary>
	public unsafe static bool Debug
	{
		get
		{
			bool fieldValue;
			// The runtime copies the static bool into the local, which is why the local's address
			// is passed instead of a value being returned.
			IL2CPP.il2cpp_field_static_get_value(MaterialLayeringSystem.NativeFieldInfoPtr_Debug, (void*)(&fieldValue));
			return fieldValue;
		}
	}

	public unsafe static Array? s_envGlobal
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_envGlobal, (void*)(&fieldValue));
			// A zero pointer means the native field holds null. Otherwise a new wrapper is built
			// on every read, so two reads give two distinct managed objects around the same native
			// array.
			return (fieldValue == IntPtr.Zero) ? null : new Array(fieldValue);
		}
		set
		{
			// Stores the wrapper's native pointer, so the native field then refers to the same
			// array object that was passed in.
			IL2CPP.il2cpp_field_static_set_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_envGlobal, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static Array? s_envLevel
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_envLevel, (void*)(&fieldValue));
			return (fieldValue == IntPtr.Zero) ? null : new Array(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_envLevel, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static GearArray? s_gear
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_gear, (void*)(&fieldValue));
			// Same null mapping as the environment arrays, but the pointer is wrapped as a
			// GearArray.
			return (fieldValue == IntPtr.Zero) ? null : new GearArray(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(MaterialLayeringSystem.NativeFieldInfoPtr_s_gear, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_CopyToArray_Public_Static_Void_Texture2D_Texture2DArray_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_String_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Static_Void_MLSArrayDescriptor_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGear_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadGlobal_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadLevel_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnloadLevel_Public_Static_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745078, RefRangeEnd = 745079, XrefRangeStart = 745039, XrefRangeEnd = 745078, MetadataInitTokenRva = 41247992L, MetadataInitFlagRva = 52841353L)]
	public unsafe static void LoadGear()
	{
		IntPtr exception;
		// The native method is static, so the instance argument is IntPtr.Zero and no argument
		// block is passed. A native exception comes back through the out value and is rethrown as
		// a managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(MaterialLayeringSystem.NativeMethodInfoPtr_LoadGear_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 745079, XrefRangeEnd = 745086, MetadataInitTokenRva = 41248024L, MetadataInitFlagRva = 52841354L)]
	public unsafe static void LoadGlobal()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(MaterialLayeringSystem.NativeMethodInfoPtr_LoadGlobal_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745091, RefRangeEnd = 745092, XrefRangeStart = 745086, XrefRangeEnd = 745091, MetadataInitTokenRva = 41248052L, MetadataInitFlagRva = 52841355L)]
	public unsafe static void LoadLevel(string path)
	{
		IntPtr exception;
		// One-slot argument block on the stack. The path is converted to a native string first,
		// because the runtime takes object pointers rather than managed strings.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		IL2CPP.il2cpp_runtime_invoke(MaterialLayeringSystem.NativeMethodInfoPtr_LoadLevel_Public_Static_Void_String_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 745101, RefRangeEnd = 745102, XrefRangeStart = 745092, XrefRangeEnd = 745101, MetadataInitTokenRva = 41248160L, MetadataInitFlagRva = 52841356L)]
	public unsafe static void UnloadLevel()
	{
		IntPtr exception;
		// Same static, argument-free call pattern as LoadGear, with the same exception rethrow.
		IL2CPP.il2cpp_runtime_invoke(MaterialLayeringSystem.NativeMethodInfoPtr_UnloadLevel_Public_Static_Void_0, IntPtr.Zero, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MaterialLayeringSystem()
	{
		// Must run first, because every field and method lookup below passes this class handle.
		Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "MLS", "MaterialLayeringSystem");
		// Runs the native static initializer, so the static fields read by the properties already
		// hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr);
		MaterialLayeringSystem.NativeFieldInfoPtr_Debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, "Debug");
		MaterialLayeringSystem.NativeFieldInfoPtr_s_envGlobal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, "s_envGlobal");
		MaterialLayeringSystem.NativeFieldInfoPtr_s_envLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, "s_envLevel");
		MaterialLayeringSystem.NativeFieldInfoPtr_s_gear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, "s_gear");
		// Methods are resolved by metadata token rather than by name, so the two Load overloads
		// get distinct handles.
		MaterialLayeringSystem.NativeMethodInfoPtr_CopyToArray_Public_Static_Void_Texture2D_Texture2DArray_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674807);
		MaterialLayeringSystem.NativeMethodInfoPtr_Load_Public_Static_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674808);
		MaterialLayeringSystem.NativeMethodInfoPtr_Load_Public_Static_Void_MLSArrayDescriptor_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674809);
		MaterialLayeringSystem.NativeMethodInfoPtr_LoadGear_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674810);
		MaterialLayeringSystem.NativeMethodInfoPtr_LoadGlobal_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674811);
		MaterialLayeringSystem.NativeMethodInfoPtr_LoadLevel_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674812);
		MaterialLayeringSystem.NativeMethodInfoPtr_UnloadLevel_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialLayeringSystem>.NativeClassPtr, 100674813);
	}
}
