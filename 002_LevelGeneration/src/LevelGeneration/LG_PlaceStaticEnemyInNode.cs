/*
 * Wraps a native IL2CPP level-generation job object so managed code can call its GetName and Build
 * and read or write its twelve instance fields where they sit in native memory. The static
 * constructor runs first. It finds the native class by assembly, namespace and class name, runs
 * the class initializer, and stores field-info handles (looked up by name) and method-info handles
 * (looked up by metadata token) in static readonly fields. Every accessor and method below depends
 * on those handles. Field accessors add the field's offset, queried on each access, to the
 * object's native address. Reference fields are wrapped on read and stored through a GC write
 * barrier on write, while int and bool fields are read and written in place.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using GameData;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace LevelGeneration;

public class LG_PlaceStaticEnemyInNode : LG_FactoryJob
{
	/// <summary>
	/// Looks up the method through il2cpp_object_get_virtual_method on the object's own native
	/// class, so an override in a native subclass is what runs; the native string result is then
	/// converted to a managed string.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869363, XrefRangeEnd = 869368, MetadataInitTokenRva = 41978852L, MetadataInitFlagRva = 52758839L)]
	[CallerCount(0)]
	public override unsafe string GetName()
	{
		// The returned pointer is discarded, so this call acts only as a check that the wrapper
		// holds a native object before anything is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so null is passed for the argument array, and any native
		// exception comes back through exc instead of unwinding into managed code.
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a captured native exception into a managed throw before the result pointer is
		// touched, so a failed call never reaches the string conversion.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Dispatched virtually in the same way as GetName, so the most-derived native Build runs; its
	/// bool result arrives boxed because the runtime invoke returns an object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 869368, XrefRangeEnd = 869561, MetadataInitTokenRva = 41978812L, MetadataInitFlagRva = 52758840L)]
	public override unsafe bool Build()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the payload inside the boxed object, and reading it as bool
		// gives the native return value.
		return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reference field holding the course node. Reads give a wrapper or null, and writes go through
	/// the native write barrier.
	/// </summary>
	public unsafe AIG_CourseNode m_node
	{
		get
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw 8-byte object pointer stored at instance address plus field offset.
			long fieldValue = *(long*)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_node));
			AIGraph.AIG_CourseNode result;
			// A zero pointer maps to null rather than to a wrapper around address zero.
			if (fieldValue == 0L)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field give
				// distinct managed objects over one native object; reference equality on the
				// results does not show native identity.
				result = new global::AIGraph.AIG_CourseNode((IntPtr)(void*)fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field rather than a plain pointer store lets
			// the native garbage collector record the new reference held by this object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_node)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field, read and written directly at its offset. It needs no write barrier because
	/// it holds no object reference.
	/// </summary>
	public unsafe int m_fixedSeed
	{
		get
		{
			// The address is rebuilt from the base pointer and the field offset on each call, so
			// no cached address can go stale.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_fixedSeed));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_fixedSeed)) = value;
		}
	}

	/// <summary>
	/// Same direct 4-byte access as m_fixedSeed. No range or sign check is made here, so any int,
	/// zero or negative, is written as given.
	/// </summary>
	public unsafe int m_wantedCount
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_wantedCount));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_wantedCount)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written like m_node, but wrapped as a GameObject.
	/// </summary>
	public unsafe GameObject m_prefab
	{
		get
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldValue = *(long*)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefab));
			UnityEngine.GameObject result;
			if (fieldValue == 0L)
			{
				result = null;
			}
			else
			{
				// Each non-zero read constructs a new GameObject wrapper over the existing native
				// pointer; no new scene object is created.
				result = new global::UnityEngine.GameObject((IntPtr)(void*)fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefab)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native field from m_prefab with its own offset handle. Using the wrong handle would
	/// read or overwrite the other slot.
	/// </summary>
	public unsafe GameObject m_prefabOnNode
	{
		get
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldValue = *(long*)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefabOnNode));
			UnityEngine.GameObject result;
			if (fieldValue == 0L)
			{
				result = null;
			}
			else
			{
				result = new global::UnityEngine.GameObject((IntPtr)(void*)fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefabOnNode)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as a StaticSpawnDataBlock, with the same null-on-zero read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe GameData.StaticSpawnDataBlock m_dataBlock
	{
		get
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldValue = *(long*)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_dataBlock));
			GameData.StaticSpawnDataBlock result;
			if (fieldValue == 0L)
			{
				result = null;
			}
			else
			{
				result = new global::GameData.StaticSpawnDataBlock((IntPtr)(void*)fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_dataBlock)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list pointer, so changes made through the returned list act on
	/// the list this object holds. A zero pointer yields null, not an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AIGraph.AIG_INode> scoredNodes
	{
		get
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			long fieldValue = *(long*)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_scoredNodes));
			Il2CppSystem.Collections.Generic.List<AIGraph.AIG_INode> result;
			if (fieldValue == 0L)
			{
				result = null;
			}
			else
			{
				result = new global::Il2CppSystem.Collections.Generic.List<global::AIGraph.AIG_INode>((IntPtr)(void*)fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr instance = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_scoredNodes)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored in one byte at its offset.
	/// </summary>
	public unsafe bool isSetup
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_isSetup));
			return *(bool*)(void*)fieldAddress;
		}
		// Writes exactly one byte, 1 for true and 0 for false, so bytes next to the field are
		// untouched.
		set
		{
			*(sbyte*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_isSetup)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Int field read and written in place with no bounds applied.
	/// </summary>
	public unsafe int placed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_placed));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_placed)) = value;
		}
	}

	/// <summary>
	/// Int field with the same direct access; increments from managed code are plain
	/// read-then-write steps, not atomic.
	/// </summary>
	public unsafe int retries
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_retries));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_retries)) = value;
		}
	}

	/// <summary>
	/// Int field accessed directly at its offset, like the other counters.
	/// </summary>
	public unsafe int cycles
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_cycles));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_cycles)) = value;
		}
	}

	/// <summary>
	/// Int field stored separately from m_fixedSeed, each with its own offset handle; writing one
	/// does not change the other.
	/// </summary>
	public unsafe int rndSeed
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_rndSeed));
			return *(int*)(void*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_rndSeed)) = value;
		}
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first because
	/// every later field and method lookup takes it as input.
	/// </summary>
	static LG_PlaceStaticEnemyInNode()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Modules-ASM.dll", "LevelGeneration", "LG_PlaceStaticEnemyInNode");
		// Runs the native class's static initializer before any instance field or method of this
		// type is used.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr);
		// Field lookups are by exact native field name; each handle here feeds
		// il2cpp_field_get_offset in the matching accessor.
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_node = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_node");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_fixedSeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_fixedSeed");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_wantedCount = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_wantedCount");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefab = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_prefab");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_prefabOnNode = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_prefabOnNode");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_m_dataBlock = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "m_dataBlock");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_scoredNodes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "scoredNodes");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_isSetup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "isSetup");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_placed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "placed");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_retries = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "retries");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_cycles = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "cycles");
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeFieldInfoPtr_rndSeed = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, "rndSeed");
		// Method handles are found by metadata token, not by name, within the class resolved
		// above.
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_Int32_Int32_GameObject_StaticSpawnDataBlock_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, 100687762);
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, 100687763);
		global::LevelGeneration.LG_PlaceStaticEnemyInNode.NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::LevelGeneration.LG_PlaceStaticEnemyInNode>.NativeClassPtr, 100687764);
	}

	/// <summary>
	/// Static handles shared by all instances; only field offsets come from them, never per-object
	/// state.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_node;

	private static readonly IntPtr NativeFieldInfoPtr_m_fixedSeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_wantedCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_prefab;

	private static readonly IntPtr NativeFieldInfoPtr_m_prefabOnNode;

	private static readonly IntPtr NativeFieldInfoPtr_m_dataBlock;

	private static readonly IntPtr NativeFieldInfoPtr_scoredNodes;

	private static readonly IntPtr NativeFieldInfoPtr_isSetup;

	private static readonly IntPtr NativeFieldInfoPtr_placed;

	private static readonly IntPtr NativeFieldInfoPtr_retries;

	private static readonly IntPtr NativeFieldInfoPtr_cycles;

	private static readonly IntPtr NativeFieldInfoPtr_rndSeed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AIG_CourseNode_Int32_Int32_GameObject_StaticSpawnDataBlock_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Boolean_0;

	/// <summary>
	/// Wraps an existing native object at the given pointer without allocating memory or running
	/// any native constructor.
	/// </summary>
	public LG_PlaceStaticEnemyInNode(IntPtr pointer)
		: base(pointer)
	{
	}
}
