/*
 * Reads three numbers from a native object through virtual getters: two unsigned and one signed
 * 32-bit value. The static constructor resolves a method handle for each getter and setter pair
 * after it sets the class handle. Every property read calls into native code again and caches
 * nothing, so two reads can differ if the native object changes in between.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.InteropTypes;

namespace GameData;

public partial class IEnemyWaveData : Il2CppObjectBase
{
	/// <summary>
	/// Handle fields are set once in the static constructor and are read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_WaveSettings_Public_Abstract_Virtual_New_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WaveSettings_Public_Abstract_Virtual_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WavePopulation_Public_Abstract_Virtual_New_set_Void_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WavePopulation_Public_Abstract_Virtual_New_get_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AreaDistance_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AreaDistance_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Get-only from managed code; each read goes to the override of the object's runtime class.
	/// </summary>
	public unsafe virtual uint WaveSettings
	{
		[CallerCount(0)]
		get
		{
			// The getter takes no parameters, so no argument block is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WaveSettings_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed result is read as a raw 32-bit unsigned value after the exception check
			// has passed.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual uint WavePopulation
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_WavePopulation_Public_Abstract_Virtual_New_get_UInt32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as the other getters: the value is read only after a call that did not
			// throw.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Signed, unlike the other two properties, so negative values can come back.
	/// </summary>
	public unsafe virtual int AreaDistance
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_AreaDistance_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Read as a 32-bit signed integer, which matches the int return type of this property.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	static IEnemyWaveData()
	{
		// The six lookups below search inside this class handle, so it must be set first.
		Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "GameData", "IEnemyWaveData");
		NativeMethodInfoPtr_set_WaveSettings_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680334);
		NativeMethodInfoPtr_get_WaveSettings_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680335);
		NativeMethodInfoPtr_set_WavePopulation_Public_Abstract_Virtual_New_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680336);
		NativeMethodInfoPtr_get_WavePopulation_Public_Abstract_Virtual_New_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680337);
		NativeMethodInfoPtr_set_AreaDistance_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680338);
		NativeMethodInfoPtr_get_AreaDistance_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEnemyWaveData>.NativeClassPtr, 100680339);
	}

	/// <summary>
	/// Wraps an existing native instance; the property getters act on this pointer.
	/// </summary>
	public IEnemyWaveData(IntPtr pointer)
		: base(pointer)
	{
	}
}
