/*
 * Wraps a native IL2CPP object of the nested type AnimHash so managed code can build it, convert
 * it to and from other values, and read or write its two fields. The static constructor looks up
 * the native class, field and method handles once, and every other member depends on them.
 * Conversions and the parameterless constructor pass their arguments as pointers to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and then wrap or unbox the
 * result. Field access skips native calls and reads or writes memory at the offset the runtime
 * reports for each field.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameData
{
	public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
	{
		public partial class AnimHash : Il2CppSystem.Object
		{
			/// <summary>
			/// Turns the name into a native string and calls the native static operator with no
			/// instance (IntPtr.Zero). A zero native result becomes a managed null rather than a
			/// wrapper around a null pointer.
			/// </summary>
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 777255, RefRangeEnd = 777282, XrefRangeStart = 777249, XrefRangeEnd = 777255, MetadataInitTokenRva = 41351300L, MetadataInitFlagRva = 52850476L)]
			public unsafe static implicit operator MeleeAnimationSetDataBlock.AnimHash(string name)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.ManagedStringToIl2Cpp(name);
				// The runtime sets this only if the native call throws, and the next call raises
				// it before the result is used.
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_op_Implicit_Public_Static_AnimHash_String_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new MeleeAnimationSetDataBlock.AnimHash(result) : null;
			}

			/// <summary>
			/// Passes the wrapper's native pointer and gets back a boxed native int, which is
			/// unboxed and read as the return value.
			/// </summary>
			[CallerCount(27)]
			[CachedScanResults(RefRangeStart = 777282, RefRangeEnd = 777309, XrefRangeStart = 777282, XrefRangeEnd = 777282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static implicit operator int(MeleeAnimationSetDataBlock.AnimHash anim)
			{
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(anim);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimHash_0, IntPtr.Zero, (void**)arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Allocates an empty native object first and binds this wrapper to it through the
			/// pointer constructor. The native constructor then runs on that instance, so the
			/// allocation has to come before the invoke.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe AnimHash() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr))
			{
				// A null argument array is passed because the native constructor takes no
				// parameters.
				void** arguments = null;
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves AnimHash as a type nested under MeleeAnimationSetDataBlock's native class
			/// and initialises it. It then fetches the fields by name and the methods by metadata
			/// token. C# runs this before the type is first used, so the handles exist before any
			/// member needs them.
			/// </summary>
			static AnimHash()
			{
				Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::GameData.MeleeAnimationSetDataBlock>.NativeClassPtr, "AnimHash");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr);
				MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_anim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, "m_anim");
				MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_hash = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, "m_hash");
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691010);
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691011);
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_GetHash_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691012);
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_op_Implicit_Public_Static_AnimHash_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691013);
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr_op_Implicit_Public_Static_Int32_AnimHash_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691014);
				MeleeAnimationSetDataBlock.AnimHash.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeAnimationSetDataBlock.AnimHash>.NativeClassPtr, 100691015);
			}

			/// <summary>
			/// Wraps an existing native object; no native code runs.
			/// </summary>
			public AnimHash(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe string m_anim
			{
				get
				{
					// Reads the native string reference stored at the field's offset and copies it
					// into a managed string.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_anim)));
				}
				set
				{
					IntPtr nativeString = IL2CPP.ManagedStringToIl2Cpp(value);
					IntPtr instance = base.Pointer;
					// Stores through the runtime's write barrier so the garbage collector sees the
					// new reference; a plain pointer store could let it miss the string.
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_anim)), nativeString);
				}
			}

			public unsafe int m_hash
			{
				get
				{
					// The hash is a plain int, so it is read and written in place with no barrier
					// or conversion.
					return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_hash));
				}
				set
				{
					*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MeleeAnimationSetDataBlock.AnimHash.NativeFieldInfoPtr_m_hash)) = value;
				}
			}
		}
	}
}
