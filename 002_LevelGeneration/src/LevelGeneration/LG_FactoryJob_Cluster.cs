/*
 * Wraps two native level-generation jobs that derive from LG_FactoryJob, each created for an
 * LG_Zone. A job's real work runs natively: the managed constructor only allocates the native
 * object and runs its zone-taking constructor. Build forwards to the native virtual method and
 * returns its boolean result. Each class's static constructor resolves its class, the m_zone and
 * m_rnd field handles and both method handles before any member runs. The properties read those
 * fields at their runtime offsets. The first job also carries a nested native type holding a
 * SpecificChainPuzzleSpawnData and an Il2CppSystem.Action, with one native method of its own.
 */
using SNetwork;
using System;
using System.Runtime.CompilerServices;
using CellMenu;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace LevelGeneration
{
	public class LG_SpecificChainedPuzzleSpawningJob : LG_FactoryJob
	{
		/// <summary>
		/// Allocates the native job, then runs its native constructor with the zone as the single
		/// argument, packed into a one-slot stack array of native pointers.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 870243, RefRangeEnd = 870244, XrefRangeStart = 870232, XrefRangeEnd = 870243, MetadataInitTokenRva = 41987876L, MetadataInitFlagRva = 52846451L)]
		public unsafe LG_SpecificChainedPuzzleSpawningJob(LG_Zone zone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
			IL2CPP.il2cpp_runtime_invoke(LG_SpecificChainedPuzzleSpawningJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Turns a native exception reported through exception into a managed throw; without it a
			// failed constructor would leave a half-built object silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870244, XrefRangeEnd = 870317, MetadataInitTokenRva = 41987860L, MetadataInitFlagRva = 52846452L)]
		public unsafe override bool Build()
		{
			// The returned pointer is discarded; the call only makes sure this wrapper has a
			// native object, throwing before any method lookup if it does not.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves Build against the object's runtime class,
			// so an override in a native subclass runs rather than only this class's
			// implementation.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_SpecificChainedPuzzleSpawningJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns the bool boxed in an object. Unboxing gives a pointer to the
			// value inside, which is read as one bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name. It then resolves the two field
		/// handles, and the constructor and Build methods by token, so every accessor and method
		/// can use them.
		/// </summary>
		static LG_SpecificChainedPuzzleSpawningJob()
		{
			Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SpecificChainedPuzzleSpawningJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr);
			LG_SpecificChainedPuzzleSpawningJob.NativeFieldInfoPtr_m_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr, "m_rnd");
			LG_SpecificChainedPuzzleSpawningJob.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr, "m_zone");
			LG_SpecificChainedPuzzleSpawningJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr, 100687801);
			LG_SpecificChainedPuzzleSpawningJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr, 100687802);
		}

		/// <summary>
		/// Binds to an existing native job without running any native constructor; the pointer must
		/// refer to a live native LG_SpecificChainedPuzzleSpawningJob.
		/// </summary>
		public LG_SpecificChainedPuzzleSpawningJob(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the native m_zone reference: a zero pointer gives null, otherwise each get makes a
		/// new LG_Zone wrapper. The setter stores through the GC write barrier, and
		/// Il2CppObjectBaseToPtr turns a null value into a zero pointer.
		/// </summary>
		public unsafe LG_Zone m_zone
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.NativeFieldInfoPtr_m_zone));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				LG_Zone result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LG_Zone(fieldValue);
				}
				return result;
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		public unsafe HashRandom m_rnd
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.NativeFieldInfoPtr_m_rnd));
				// HashRandom is a value type held inline, so il2cpp_value_box copies the field's
				// bytes into a new boxed native object and the wrapper refers to that copy. State
				// advanced through the returned wrapper does not reach this job's field.
				return new HashRandom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldAddress));
			}
			
		}

		/// <summary>
		/// Field and method handles filled by the static constructor and read on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_zone;

		private static readonly IntPtr NativeFieldInfoPtr_m_rnd;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

		/// <summary>
		/// Nested native type whose instance holds a SpecificChainPuzzleSpawnData and an
		/// Il2CppSystem.Action, plus one parameterless native method.
		/// </summary>
		[ObfuscatedName("LevelGeneration.LG_SpecificChainedPuzzleSpawningJob/<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates the nested native object and runs its parameterless native constructor,
			/// rethrowing any native exception as a managed one.
			/// </summary>
			[CallerCount(2392)]
			[CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870226, XrefRangeEnd = 870232, MetadataInitTokenRva = 42049708L, MetadataInitFlagRva = 52846453L)]
			public unsafe void _Build_b__0()
			{
				// Checks for a native object, then invokes the method directly by its handle, with
				// no virtual lookup and no arguments. The method returns void, so the result
				// pointer is never read.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeMethodInfoPtr__Build_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			static __c__DisplayClass3_0()
			{
				// Found by name inside the outer class rather than by assembly and namespace, so
				// this lookup uses the outer class pointer from the outer static constructor.
				Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr);
				LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
				LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr_specificChainedPuzzleSpawnData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr, "specificChainedPuzzleSpawnData");
				LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr, 100692009);
				LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeMethodInfoPtr__Build_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0>.NativeClassPtr, 100692010);
			}

			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Same reference pattern as m_zone: a zero pointer reads as null, each non-zero read
			/// makes a new SpecificChainPuzzleSpawnData wrapper, and stores pass through the GC
			/// write barrier.
			/// </summary>
			public unsafe SpecificChainPuzzleSpawnData specificChainedPuzzleSpawnData
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr_specificChainedPuzzleSpawnData));
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					SpecificChainPuzzleSpawnData result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new SpecificChainPuzzleSpawnData(fieldValue);
					}
					return result;
				}
				
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr_specificChainedPuzzleSpawnData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
				
			}

			/// <summary>
			/// Holds an Il2CppSystem.Action. It reads as null while the native field is zero and is
			/// wrapped anew on each get. Setting it writes through the barrier, so null clears it.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__0
			{
				get
				{
					IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0));
					IntPtr fieldValue = *(IntPtr*)fieldAddress;
					Il2CppSystem.Action result;
					if (fieldValue == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(fieldValue);
					}
					return result;
				}
				
				set
				{
					IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificChainedPuzzleSpawningJob.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
				
			}

			/// <summary>
			/// Handles for the nested type, resolved against its own class pointer by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_specificChainedPuzzleSpawnData;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_Internal_Void_0;
		}
	}

	/// <summary>
	/// Same shape as the chained-puzzle job, with its own class, field and method handles. It has a
	/// zone-taking native constructor, Build forwarded to the native virtual method, and accessors
	/// for m_zone and m_rnd.
	/// </summary>
	public class LG_SpecificTerminalSpawningJob : LG_FactoryJob
	{
		/// <summary>
		/// Packs the zone into a one-slot argument array and runs the native constructor. A null
		/// zone is passed as a zero pointer rather than throwing, while a native exception is
		/// rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 870328, RefRangeEnd = 870329, XrefRangeStart = 870317, XrefRangeEnd = 870328, MetadataInitTokenRva = 41988036L, MetadataInitFlagRva = 52846456L)]
		public unsafe LG_SpecificTerminalSpawningJob(LG_Zone zone) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(zone);
			IL2CPP.il2cpp_runtime_invoke(LG_SpecificTerminalSpawningJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 870329, XrefRangeEnd = 870363, MetadataInitTokenRva = 41988016L, MetadataInitFlagRva = 52846457L)]
		public unsafe override bool Build()
		{
			// Discarded call kept only so a wrapper without a native object throws before the
			// virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Dispatches through the object's runtime class, so a native override of Build is the
			// one that runs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LG_SpecificTerminalSpawningJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the single bool out of the boxed native return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves this class and its handles independently of the chained-puzzle job, so tokens
		/// and offsets are never shared between the two types.
		/// </summary>
		static LG_SpecificTerminalSpawningJob()
		{
			Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_SpecificTerminalSpawningJob");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr);
			LG_SpecificTerminalSpawningJob.NativeFieldInfoPtr_m_rnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr, "m_rnd");
			LG_SpecificTerminalSpawningJob.NativeFieldInfoPtr_m_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr, "m_zone");
			LG_SpecificTerminalSpawningJob.NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr, 100687803);
			LG_SpecificTerminalSpawningJob.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LG_SpecificTerminalSpawningJob>.NativeClassPtr, 100687804);
		}

		/// <summary>
		/// Binds to an existing native terminal job without running any native constructor.
		/// </summary>
		public LG_SpecificTerminalSpawningJob(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A zero pointer reads as null, and any other pointer gives a fresh LG_Zone wrapper per
		/// call. Writes go through the GC write barrier so the native collector tracks the
		/// reference.
		/// </summary>
		public unsafe LG_Zone m_zone
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificTerminalSpawningJob.NativeFieldInfoPtr_m_zone));
				IntPtr fieldValue = *(IntPtr*)fieldAddress;
				LG_Zone result;
				if (fieldValue == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new LG_Zone(fieldValue);
				}
				return result;
			}
			
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificTerminalSpawningJob.NativeFieldInfoPtr_m_zone)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
		}

		public unsafe HashRandom m_rnd
		{
			get
			{
				// Each get boxes a fresh copy of the inline HashRandom value, so two reads give
				// independent copies and neither changes the job's own field.
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LG_SpecificTerminalSpawningJob.NativeFieldInfoPtr_m_rnd));
				return new HashRandom(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<HashRandom>.NativeClassPtr, fieldAddress));
			}
			
		}

		/// <summary>
		/// Handles set once by the static constructor; il2cpp_field_get_offset turns the field
		/// handles into byte offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_zone;

		private static readonly IntPtr NativeFieldInfoPtr_m_rnd;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LG_Zone_0;

		private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;
	}
}
