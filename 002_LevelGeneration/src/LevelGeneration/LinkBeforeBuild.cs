/*
 * Wraps a native serializable value type that holds a child Transform and a parent Transform. Both
 * are exposed as properties that read and write native memory directly, at field offsets found
 * through handles resolved once in the static constructor. Although it derives from
 * Il2CppSystem.ValueType, each instance is handled through a pointer to a native object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace LevelGeneration
{
	[Serializable]
	public sealed class LinkBeforeBuild : Il2CppSystem.ValueType
	{
		public unsafe Transform child
		{
			get
			{
				// Adds the runtime field offset to the object's base address and reads the stored
				// reference; a zero pointer yields null, and any other pointer is wrapped as a
				// Transform.
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkBeforeBuild.NativeFieldInfoPtr_child));
				Transform result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the native collector tracks the
				// new reference; a null Transform is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LinkBeforeBuild.NativeFieldInfoPtr_child)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform parent
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LinkBeforeBuild.NativeFieldInfoPtr_parent));
				Transform result;
				if (fieldValue == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Transform(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LinkBeforeBuild.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_child;

		private static readonly IntPtr NativeFieldInfoPtr_parent;

		/// <summary>
		/// Initialises the native class before the field lookups that depend on its pointer.
		/// </summary>
		static LinkBeforeBuild()
		{
			Il2CppClassPointerStore<LinkBeforeBuild>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LinkBeforeBuild");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LinkBeforeBuild>.NativeClassPtr);
			LinkBeforeBuild.NativeFieldInfoPtr_child = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkBeforeBuild>.NativeClassPtr, "child");
			LinkBeforeBuild.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LinkBeforeBuild>.NativeClassPtr, "parent");
		}

		/// <summary>
		/// Attaches to an existing native object; the field properties read and write through this
		/// pointer.
		/// </summary>
		public LinkBeforeBuild(IntPtr pointer) : base(pointer)
		{
		}
	}
}
