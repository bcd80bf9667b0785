/*
 * Exposes a native IL2CPP class to managed code. The static constructor finds the native class,
 * runs its initialization and resolves handles for one static field and two methods. The
 * effectIcons property then reads and writes that static field through the stored field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
namespace CellMenu
{
	public abstract class CM_BoosterImplantHelper : Il2CppSystem.Object
	{
		static CM_BoosterImplantHelper()
		{
			Il2CppClassPointerStore<CM_BoosterImplantHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_BoosterImplantHelper");
			// Runs the native class's static initialization before anything else, so later reads
			// of its static field see the initialized state.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_BoosterImplantHelper>.NativeClassPtr);
			CM_BoosterImplantHelper.NativeFieldInfoPtr_effectIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_BoosterImplantHelper>.NativeClassPtr, "effectIcons");
			// Both methods are looked up by metadata token rather than by name, so each token must
			// match the loaded assembly.
			CM_BoosterImplantHelper.NativeMethodInfoPtr_TryGetIconForEffect_Public_Static_Boolean_BoosterEffectCategory_byref_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantHelper>.NativeClassPtr, 100684030);
			CM_BoosterImplantHelper.NativeMethodInfoPtr_GetColorForCategory_Public_Static_Color_BoosterImplantCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_BoosterImplantHelper>.NativeClassPtr, 100684031);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no new native object is created.
		/// </summary>
		public CM_BoosterImplantHelper(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe static Il2CppSystem.Collections.Generic.Dictionary<GameData.BoosterEffectCategory, UnityEngine.Sprite> effectIcons
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(CM_BoosterImplantHelper.NativeFieldInfoPtr_effectIcons, (void*)(&fieldValue));
				// A zero pointer means the field holds nothing and gives null. Otherwise each read
				// builds a new managed wrapper around the same native dictionary.
				return (fieldValue == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<GameData.BoosterEffectCategory, UnityEngine.Sprite>(fieldValue);
			}
			set
			{
				// Writes the native pointer behind the given wrapper straight into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(CM_BoosterImplantHelper.NativeFieldInfoPtr_effectIcons, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_effectIcons;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetIconForEffect_Public_Static_Boolean_BoosterEffectCategory_byref_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetColorForCategory_Public_Static_Color_BoosterImplantCategory_0;
	}
}
