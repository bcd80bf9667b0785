/*
 * Gives managed code a view of a native IL2CPP class in the CellMenu namespace and passes each
 * call and field access on to the native runtime. The static constructor runs once and finds the
 * class, two instance-field handles and two method handles. Setup, the parameterless constructor
 * and the m_text and m_buttonContinue properties all use those stored handles. Instance fields are
 * reached by adding the runtime-reported offset to the object's native address, and writes go
 * through the collector's write barrier. The nested __c class reads and writes two static fields
 * through the same runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using TMPro;

namespace CellMenu
{
	/// <summary>
	/// The managed object only carries a pointer to the native instance, so all state lives on the
	/// native side.
	/// </summary>
	public class CM_PageBelowSpec : CM_PageBase
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824997, XrefRangeEnd = 825116, MetadataInitTokenRva = 42015584L, MetadataInitFlagRva = 52842375L)]
		public unsafe override void Setup(MainMenuGuiLayer guiLayer)
		{
			// Checked first, so a wrapper with no native object fails before any argument is
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holding guiLayer's native pointer; this uses
			// the non-checking conversion, unlike the one used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(guiLayer);
			IntPtr exception;
			// The method is looked up on the object's actual native class, so an override in a
			// native subclass is the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CM_PageBelowSpec.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through the out parameter into a managed throw;
			// without it a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor, then runs the native parameterless constructor on it; args is null because
		/// there are no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825116, XrefRangeEnd = 825120, MetadataInitTokenRva = 42015592L, MetadataInitFlagRva = 52842376L)]
		public unsafe CM_PageBelowSpec() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr))
		{
			IntPtr exception;
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(CM_PageBelowSpec.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs before first use: it finds the class in Modules-ASM.dll, initialises it in the
		/// runtime, and then looks up the field and method handles that every member below relies
		/// on.
		/// </summary>
		static CM_PageBelowSpec()
		{
			Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_PageBelowSpec");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr);
			CM_PageBelowSpec.NativeFieldInfoPtr_m_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr, "m_text");
			CM_PageBelowSpec.NativeFieldInfoPtr_m_buttonContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr, "m_buttonContinue");
			CM_PageBelowSpec.NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr, 100684283);
			CM_PageBelowSpec.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr, 100684284);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running a native
		/// constructor.
		/// </summary>
		public CM_PageBelowSpec(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe TMP_Text m_text
		{
			get
			{
				// The field address is the object's native address plus the offset the runtime
				// reports for m_text.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageBelowSpec.NativeFieldInfoPtr_m_text));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				TMP_Text result;
				// A zero pointer means the native field is unset and maps to null; otherwise each
				// read builds a new wrapper, so two reads give distinct managed objects over one
				// native object.
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TMP_Text(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier rather than a raw pointer write, so the
				// collector learns of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_PageBelowSpec.NativeFieldInfoPtr_m_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CM_Item m_buttonContinue
		{
			get
			{
				// Same offset-then-wrap pattern as m_text, applied to the CM_Item field.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CM_PageBelowSpec.NativeFieldInfoPtr_m_buttonContinue));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				CM_Item result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new CM_Item(fieldValue);
				}
				return result;
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(CM_PageBelowSpec.NativeFieldInfoPtr_m_buttonContinue)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles start at zero and are set only by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_text;

		private static readonly IntPtr NativeFieldInfoPtr_m_buttonContinue;

		private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_MainMenuGuiLayer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A native nested type found by name "&lt;&gt;c" inside the outer class's pointer rather
		/// than by assembly lookup.
		/// </summary>
		[Serializable]
		[ObfuscatedName("CellMenu.CM_PageBelowSpec/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr))
			{
				IntPtr exception;
				void** args = null;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(CM_PageBelowSpec.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c()
			{
				// Needs the outer class pointer to be set already, since the nested type is looked
				// up through it.
				Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CM_PageBelowSpec>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr);
				CM_PageBelowSpec.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr, "<>9");
				CM_PageBelowSpec.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr, "<>9__2_0");
				CM_PageBelowSpec.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr, 100691517);
				CM_PageBelowSpec.__c.NativeMethodInfoPtr__Setup_b__2_0_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CM_PageBelowSpec.__c>.NativeClassPtr, 100691518);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe static CM_PageBelowSpec.__c __9
			{
				get
				{
					IntPtr fieldValue;
					// Static fields have no object address, so the runtime copies the stored
					// pointer into the local.
					IL2CPP.il2cpp_field_static_get_value(CM_PageBelowSpec.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					CM_PageBelowSpec.__c result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new CM_PageBelowSpec.__c(fieldValue);
					}
					return result;
				}
				set
				{
					// The new value's native pointer is handed to the runtime as the static
					// field's value.
					IL2CPP.il2cpp_field_static_set_value(CM_PageBelowSpec.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read-and-wrap pattern as __9, typed as a native Action&lt;int&gt; delegate;
			/// zero maps to null.
			/// </summary>
			public unsafe static Il2CppSystem.Action<int> __9__2_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(CM_PageBelowSpec.__c.NativeFieldInfoPtr___9__2_0, (void*)(&fieldValue));
					Il2CppSystem.Action<int> result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<int>(fieldValue);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CM_PageBelowSpec.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Setup_b__2_0_Internal_Void_Int32_0;
		}
	}
}
