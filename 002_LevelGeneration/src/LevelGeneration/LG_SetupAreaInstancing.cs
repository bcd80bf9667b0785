/*
 * Lets managed code create and run the native area-instancing job through Il2CppInterop. The
 * static constructor resolves the class, the m_area field and the three methods the wrapper calls.
 * The area constructor allocates the native object and runs its native constructor, while GetName
 * and Build dispatch virtually through il2cpp_runtime_invoke. Each invoke checks for a native
 * exception before using its result.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;



namespace LevelGeneration;

public class LG_SetupAreaInstancing : LG_FactoryJob
{
    /// <summary>
    /// Allocates the native object, binds this instance to it, then invokes the native constructor
    /// with the area as its single argument; a native exception there is rethrown.
    /// </summary>
    public unsafe LG_SetupAreaInstancing(LG_Area area) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr))
	{
		IntPtr exception;
		void** args = stackalloc void*[1 * IntPtr.Size];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(area);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_SetupAreaInstancing.NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override string GetName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_SetupAreaInstancing.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Looks up the override on the object's runtime class, so a subclass's Build runs. The boxed
	/// bool is unboxed only after the exception check passes.
	/// </summary>
	public unsafe override bool Build()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_SetupAreaInstancing.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Sets the class pointer and initialises the class first, because the field lookup by name and
	/// the method lookups by metadata token below all need that pointer.
	/// </summary>
	static LG_SetupAreaInstancing()
	{
		Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SetupAreaInstancing");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr);
		LG_SetupAreaInstancing.NativeFieldInfoPtr_m_area = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr, "m_area");
		LG_SetupAreaInstancing.NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr, 100687756);
		LG_SetupAreaInstancing.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr, 100687757);
		LG_SetupAreaInstancing.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SetupAreaInstancing>.NativeClassPtr, 100687758);
	}

	public LG_SetupAreaInstancing(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Zero reads as null, and each get builds a new LG_Area wrapper. The setter stores through the
	/// GC write barrier and writes null as a zero pointer.
	/// </summary>
	public unsafe LG_Area m_area
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SetupAreaInstancing.NativeFieldInfoPtr_m_area);
			IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
			LG_Area result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new LG_Area(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_SetupAreaInstancing.NativeFieldInfoPtr_m_area), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_area;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Area_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
}
