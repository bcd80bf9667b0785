/*
 * Wraps a native ScriptableObject subclass that holds a setting name and a setting value, both
 * read and written in place in native memory at offsets looked up at runtime. The static
 * constructor first resolves and initializes the class. It then stores the two field handles and
 * the constructor handle. The parameterless constructor allocates a native instance and runs its
 * native constructor, while the primary constructor only wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ScreenLiquidSettingsObject(IntPtr pointer) : ScriptableObject(pointer)
{
	private static readonly nint NativeFieldInfoPtr_settingName;

	private static readonly nint NativeFieldInfoPtr_setting;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScreenLiquidSettingName settingName
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLiquidSettingsObject.NativeFieldInfoPtr_settingName));
			// The value is copied out of native memory, so changing the returned copy leaves the
			// object untouched; write back through the setter.
			return *(ScreenLiquidSettingName*)address;
		}
		set
		{
			*(ScreenLiquidSettingName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLiquidSettingsObject.NativeFieldInfoPtr_settingName)) = value;
		}
	}

	public unsafe ScreenLiquidSetting setting
	{
		get
		{
			nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLiquidSettingsObject.NativeFieldInfoPtr_setting));
			// Like settingName, this returns a copy of the value stored at the field offset, so
			// edits to it have to be written back through the setter.
			return *(ScreenLiquidSetting*)address;
		}
		set
		{
			*(ScreenLiquidSetting*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ScreenLiquidSettingsObject.NativeFieldInfoPtr_setting)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates; the body then runs the native constructor on that
	/// allocation and rethrows any native exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 221367, RefRangeEnd = 221371, XrefRangeStart = 221367, XrefRangeEnd = 221371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScreenLiquidSettingsObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(ScreenLiquidSettingsObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ScreenLiquidSettingsObject()
	{
		// The class has to be resolved and initialized before the field and method handles,
		// because those lookups take the class pointer.
		Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "", "ScreenLiquidSettingsObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr);
		ScreenLiquidSettingsObject.NativeFieldInfoPtr_settingName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr, "settingName");
		ScreenLiquidSettingsObject.NativeFieldInfoPtr_setting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr, "setting");
		ScreenLiquidSettingsObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenLiquidSettingsObject>.NativeClassPtr, 100665595);
	}
}
