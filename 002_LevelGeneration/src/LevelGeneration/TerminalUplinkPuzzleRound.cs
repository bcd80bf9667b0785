/*
 * Wraps a native IL2CPP object of the runtime class TerminalUplinkPuzzleRound so managed code can
 * read and write its prefix and code string arrays, its correct index and its GUI flag. The static
 * constructor resolves the class, field and method handles once. Property accessors then either
 * call the native methods through InvokeNative or touch the object's field memory directly through
 * FieldAddress and SetReferenceField. Every instance member depends on the wrapped native pointer,
 * which Il2CppObjectBaseToPtrNotNull requires to be non-null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LevelGeneration
{
	public class TerminalUplinkPuzzleRound : Il2CppSystem.Object
	{
		private static readonly IntPtr PrefixesFieldPtr;
		private static readonly IntPtr CodesFieldPtr;
		private static readonly IntPtr CorrectIndexFieldPtr;
		private static readonly IntPtr ShowGuiFieldPtr;
		private static readonly IntPtr SetPrefixesMethodPtr;
		private static readonly IntPtr GetPrefixesMethodPtr;
		private static readonly IntPtr SetCodesMethodPtr;
		private static readonly IntPtr GetCodesMethodPtr;
		private static readonly IntPtr SetCorrectIndexMethodPtr;
		private static readonly IntPtr GetCorrectIndexMethodPtr;
		private static readonly IntPtr SetShowGuiMethodPtr;
		private static readonly IntPtr GetShowGuiMethodPtr;
		private static readonly IntPtr GetCorrectCodeMethodPtr;
		private static readonly IntPtr GetCorrectPrefixMethodPtr;
		private static readonly IntPtr ToStringMethodPtr;
		private static readonly IntPtr ConstructorMethodPtr;

		static TerminalUplinkPuzzleRound()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "TerminalUplinkPuzzleRound");
			// The class pointer is stored before anything else because the parameterless
			// constructor allocates new native objects from this stored value.
			Il2CppClassPointerStore<TerminalUplinkPuzzleRound>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			PrefixesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Prefixes>k__BackingField");
			CodesFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<Codes>k__BackingField");
			CorrectIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<CorrectIndex>k__BackingField");
			ShowGuiFieldPtr = IL2CPP.GetIl2CppField(classPtr, "<ShowGui>k__BackingField");

			// Methods are resolved by metadata token, not by name, so each pointer is only correct
			// if its token matches the native member it is invoked as.
			SetPrefixesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686292);
			GetPrefixesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686293);
			SetCodesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686294);
			GetCodesMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686295);
			SetCorrectIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686296);
			GetCorrectIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686297);
			SetShowGuiMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686298);
			GetShowGuiMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686299);
			GetCorrectCodeMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686300);
			GetCorrectPrefixMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686301);
			ToStringMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686302);
			ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686303);
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, and
		/// only then runs the native constructor on it.
		/// </summary>
		public unsafe TerminalUplinkPuzzleRound()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerminalUplinkPuzzleRound>.NativeClassPtr))
		{
			InvokeNative(ConstructorMethodPtr, null);
		}

		/// <summary>
		/// Wraps an existing native object as is; no native constructor runs.
		/// </summary>
		public TerminalUplinkPuzzleRound(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppStringArray Prefixes
		{
			// The native getter's array pointer is wrapped, or null is returned when the native
			// side holds no array.
			get { return ToStringArray(InvokeNative(GetPrefixesMethodPtr, null)); }
			set
			{
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(SetPrefixesMethodPtr, args);
			}
		}

		public unsafe Il2CppStringArray Codes
		{
			get { return ToStringArray(InvokeNative(GetCodesMethodPtr, null)); }
			set
			{
				void** args = stackalloc void*[1];
				args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				InvokeNative(SetCodesMethodPtr, args);
			}
		}

		public unsafe int CorrectIndex
		{
			get
			{
				IntPtr result = InvokeNative(GetCorrectIndexMethodPtr, null);
				// il2cpp_runtime_invoke hands value-type results back boxed, so the returned
				// object is unboxed and read as a raw int.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool ShowGui
		{
			get
			{
				IntPtr result = InvokeNative(GetShowGuiMethodPtr, null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe string CorrectCode
		{
			get { return IL2CPP.Il2CppStringToManaged(InvokeNative(GetCorrectCodeMethodPtr, null)); }
		}

		public unsafe string CorrectPrefix
		{
			get { return IL2CPP.Il2CppStringToManaged(InvokeNative(GetCorrectPrefixMethodPtr, null)); }
		}

		public override unsafe string ToString()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's actual runtime class, so a subclass's
			// ToString is called rather than this class's.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToStringMethodPtr);
			return IL2CPP.Il2CppStringToManaged(InvokeNative(method, null));
		}

		public unsafe Il2CppStringArray _Prefixes_k__BackingField
		{
			// Reads the backing field straight from object memory, bypassing the native getter.
			get { return ToStringArray(*(IntPtr*)FieldAddress(PrefixesFieldPtr)); }
			// Reference fields go through SetReferenceField so the garbage collector's write
			// barrier sees the new reference.
			set { SetReferenceField(PrefixesFieldPtr, value); }
		}

		public unsafe Il2CppStringArray _Codes_k__BackingField
		{
			get { return ToStringArray(*(IntPtr*)FieldAddress(CodesFieldPtr)); }
			set { SetReferenceField(CodesFieldPtr, value); }
		}

		public unsafe int _CorrectIndex_k__BackingField
		{
			get { return *(int*)FieldAddress(CorrectIndexFieldPtr); }
			// Value-type fields hold no references, so a plain memory write is enough.
			set { *(int*)FieldAddress(CorrectIndexFieldPtr) = value; }
		}

		public unsafe bool _ShowGui_k__BackingField
		{
			get { return *(bool*)FieldAddress(ShowGuiFieldPtr); }
			set { *(bool*)FieldAddress(ShowGuiFieldPtr) = value; }
		}

		private unsafe IntPtr InvokeNative(IntPtr method, void** args)
		{
			IntPtr exception;
			// A native exception is reported through the out parameter rather than thrown; the
			// next line turns it into a managed exception.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		private unsafe byte* FieldAddress(IntPtr field)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Field offsets are measured from the start of the native object, header included, so
			// an offset of 16 gives self plus 16 bytes.
			return (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			// il2cpp_gc_wbarrier_set_field performs the store itself, keeping the collector
			// informed of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		private static Il2CppStringArray ToStringArray(IntPtr pointer)
		{
			// A zero pointer means the native field or result is null, so no wrapper is created.
			return pointer == IntPtr.Zero ? null : new Il2CppStringArray(pointer);
		}
	}
}
