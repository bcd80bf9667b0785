/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties on its managed proxy, so
 * every read and write goes to native memory and nothing is cached on the managed side. Static
 * fields go through il2cpp_field_static_get_value and il2cpp_field_static_set_value with a
 * field-info handle. Instance fields add the byte offset from il2cpp_field_get_offset to the
 * native pointer of this. Reference values are wrapped in a fresh proxy on each read and unwrapped
 * to a raw pointer on write, with IntPtr.Zero standing for null in both directions. Value-typed
 * fields are copied straight through a typed pointer.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
	/// <summary>
	/// Each get builds a new MeshFilter wrapper around the pointer it reads, so two reads give two
	/// proxy objects over one native object.
	/// </summary>
	public static unsafe MeshFilter s_tempFilter
	{
		get
		{
			IntPtr fieldValue;
			// The native call copies the static field's contents into the buffer it is given. For
			// a reference field that content is an object pointer, so the address of a
			// pointer-sized local serves as the buffer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempFilter, (void*)(&fieldValue));
			// A zero pointer is native null. Wrapping it would give a proxy with no object behind
			// it, so null is returned instead.
			return (!(fieldValue == IntPtr.Zero)) ? new MeshFilter(fieldValue) : null;
		}
		set
		{
			// Assigning null stores IntPtr.Zero and clears the native static. Any other value is
			// unwrapped to the native pointer its proxy holds.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempFilter, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Follows the same static pattern as s_tempFilter, wrapping the stored pointer as a Mesh.
	/// </summary>
	public static unsafe Mesh s_tempMesh
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempMesh, (void*)(&fieldValue));
			return (!(fieldValue == IntPtr.Zero)) ? new Mesh(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempMesh, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// s_tempOldRenderer and s_tempNewRenderer use separate field handles, so setting one never
	/// changes the other.
	/// </summary>
	public static unsafe MeshRenderer s_tempOldRenderer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempOldRenderer, (void*)(&fieldValue));
			return (!(fieldValue == IntPtr.Zero)) ? new MeshRenderer(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempOldRenderer, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	public static unsafe MeshRenderer s_tempNewRenderer
	{
		get
		{
			IntPtr fieldValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempNewRenderer, (void*)(&fieldValue));
			return (!(fieldValue == IntPtr.Zero)) ? new MeshRenderer(fieldValue) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempNewRenderer, (void*)(value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value)));
		}
	}

	/// <summary>
	/// Instance reference field. A read is a plain pointer load from the native object at the
	/// field's offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Mesh> m_meshesToAdd
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives the native address of this, and the field offset
			// is added in bytes. For example, an object at 0x1000 with offset 0x20 is read at
			// 0x1020.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshesToAdd));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			// The wrapper refers to the native array by its pointer, so element writes made
			// through it change the array the native object holds.
			return (!(fieldValue == IntPtr.Zero)) ? new Il2CppReferenceArray<Mesh>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so that the garbage collector's write barrier records the new reference. A bare
			// store could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshesToAdd)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<GameObject> m_meshFilterTargets
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshFilterTargets));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (!(fieldValue == IntPtr.Zero)) ? new Il2CppReferenceArray<GameObject>(fieldValue) : null;
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshFilterTargets)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field with no reference inside, so reads and writes are direct stores at the offset
	/// and no write barrier is needed.
	/// </summary>
	public unsafe bool m_addMeshFilters
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addMeshFilters)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addMeshFilters))) = value;
		}
	}

	/// <summary>
	/// Read and written as a 4-byte float at the field's offset. The property itself never changes
	/// the value.
	/// </summary>
	public unsafe float m_addMeshFilterTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addMeshFilterTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_addMeshFilterTimer))) = value;
		}
	}

	/// <summary>
	/// The null test is written the other way round from the properties above, but the mapping is
	/// the same: zero reads as null.
	/// </summary>
	public unsafe ChainedPuzzles.ChainedPuzzleInstance m_chainedPuzzleInstance
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chainedPuzzleInstance));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new ChainedPuzzles.ChainedPuzzleInstance(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store as m_meshesToAdd. Assigning null writes IntPtr.Zero
			// into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chainedPuzzleInstance)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_automaticLiquidSpawnEnabled
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticLiquidSpawnEnabled)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_automaticLiquidSpawnEnabled))) = value;
		}
	}

	/// <summary>
	/// The enum is read through its own pointer type, so the number of bytes read matches the
	/// enum's underlying type.
	/// </summary>
	public unsafe ScreenLiquidSettingName m_liquidToSpawnOnScreen
	{
		get
		{
			return *(ScreenLiquidSettingName*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidToSpawnOnScreen)));
		}
		set
		{
			*(ScreenLiquidSettingName*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidToSpawnOnScreen))) = value;
		}
	}

	/// <summary>
	/// The Vector2 is returned as a copy. Changing a component of the result leaves native memory
	/// as it was, so a change has to be assigned back: var p = m_liquidpos; p.x = 1f; m_liquidpos =
	/// p.
	/// </summary>
	public unsafe Vector2 m_liquidpos
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidpos)));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidpos))) = value;
		}
	}

	/// <summary>
	/// Copied by value like m_liquidpos. The property stores whatever vector it is given and does
	/// not normalise it.
	/// </summary>
	public unsafe Vector2 m_liquidDir
	{
		get
		{
			return *(Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidDir)));
		}
		set
		{
			*(Vector2*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidDir))) = value;
		}
	}

	/// <summary>
	/// A float stored directly at the offset. Nothing here checks its range, so negative or NaN
	/// values are stored as given.
	/// </summary>
	public unsafe float m_liquidSpawnDelay
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidSpawnDelay)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidSpawnDelay))) = value;
		}
	}

	/// <summary>
	/// Another float read and written in place. Repeated reads return whatever native code last
	/// stored there.
	/// </summary>
	public unsafe float m_liquidTestTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidTestTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_liquidTestTimer))) = value;
		}
	}

	/// <summary>
	/// A reference field: each read wraps the stored pointer in a new LG_LightCollection, and a
	/// zero pointer gives null.
	/// </summary>
	public unsafe LevelGeneration.LG_LightCollection lightCollection
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCollection));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_LightCollection(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the write goes through the write barrier in the same way as
			// the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightCollection)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool read in place. The bool fields animated, animateDirectionPositive and
	/// animateToMode each have their own offset and change independently.
	/// </summary>
	public unsafe bool animated
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animated)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animated))) = value;
		}
	}

	public unsafe bool animateDirectionPositive
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateDirectionPositive)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateDirectionPositive))) = value;
		}
	}

	public unsafe bool animateToMode
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateToMode)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateToMode))) = value;
		}
	}

	/// <summary>
	/// The uint is read in place. Its whole range, 0 to 4294967295, passes through unchanged.
	/// </summary>
	public unsafe uint m_fogDataId
	{
		get
		{
			return *(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDataId)));
		}
		set
		{
			*(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fogDataId))) = value;
		}
	}

	/// <summary>
	/// A uint field of the same shape as m_fogDataId, read and written through its own handle.
	/// </summary>
	public unsafe uint m_enemyPopulationDataId
	{
		get
		{
			return *(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemyPopulationDataId)));
		}
		set
		{
			*(uint*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enemyPopulationDataId))) = value;
		}
	}

	/// <summary>
	/// A bool read directly from the native object. Writing it only changes memory; the setter
	/// calls nothing else.
	/// </summary>
	public unsafe bool m_populateLevel
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populateLevel)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populateLevel))) = value;
		}
	}

	/// <summary>
	/// The array itself is a reference held by the object, while its DebugPopulation elements sit
	/// inline inside it. The getter wraps the array pointer, and the setter needs the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppStructArray<DebugPopulation> m_debugPopulation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPopulation));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new Il2CppStructArray<DebugPopulation>(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference. Assigning null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugPopulation)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// m_terminal and m_miniTerminal share a type but use separate field handles, so each one reads
	/// its own slot.
	/// </summary>
	public unsafe LevelGeneration.LG_ComputerTerminal m_terminal
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminal));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_ComputerTerminal(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terminal)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero pointer reads as null, and each read builds a new LG_ComputerTerminal wrapper.
	/// </summary>
	public unsafe LevelGeneration.LG_ComputerTerminal m_miniTerminal
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miniTerminal));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_ComputerTerminal(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_miniTerminal)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same reference pattern as the terminal fields. Containers A and B sit at different
	/// offsets.
	/// </summary>
	public unsafe LevelGeneration.LG_WeakResourceContainer m_resourceContainerA
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainerA));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_WeakResourceContainer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainerA)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads wrap the pointer at this field's offset, and writes go through the GC write barrier.
	/// </summary>
	public unsafe LevelGeneration.LG_WeakResourceContainer m_resourceContainerB
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainerB));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_WeakResourceContainer(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resourceContainerB)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Null maps to IntPtr.Zero on write. A non-null read wraps the stored pointer in a new
	/// LG_DisinfectionStation.
	/// </summary>
	public unsafe LevelGeneration.LG_DisinfectionStation m_disinfectionStation
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disinfectionStation));
			IntPtr fieldValue = *(IntPtr*)(void*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : new LevelGeneration.LG_DisinfectionStation(fieldValue);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)(void*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_disinfectionStation)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
