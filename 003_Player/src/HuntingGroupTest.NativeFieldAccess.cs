/*
 * Exposes the fields of the native IL2CPP object behind this wrapper as managed properties by
 * reading and writing unmanaged memory directly. Each property passes its field-info pointer to
 * GetNativeFieldAddress, which adds that field's runtime offset to the object's native base
 * pointer. Bool and uint fields are read and written in place at that address. Reference and
 * string fields read through GetNativeReference and write through SetNativeReference, which stores
 * via the runtime's GC write barrier. The static s_tempGO has no per-object offset, so it uses the
 * runtime's static field get and set calls instead.
 */
using System;
using Il2CppInterop.Runtime;
using LevelGeneration;
using UnityEngine;

public partial class HuntingGroupTest : MonoBehaviourExtended
{
	/// <summary>
	/// Binds the wrapper to an existing native object pointer, which every accessor below uses as
	/// its base address.
	/// </summary>
	public HuntingGroupTest(IntPtr value) : base(value) { }

	/// <summary>
	/// The address is the native object start plus the field offset reported by the runtime, cast
	/// to int for byte-pointer arithmetic; for example, a base of 0x1000 with offset 0x18 gives
	/// 0x1018.
	/// </summary>
	private unsafe IntPtr GetNativeFieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	private unsafe IntPtr GetNativeReference(IntPtr fieldInfo)
	{
		// Reads the pointer-sized slot at the field's address, which yields the raw native
		// reference or zero when the field is empty.
		return *(IntPtr*)GetNativeFieldAddress(fieldInfo);
	}

	private unsafe void SetNativeReference(IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the runtime's write-barrier call rather than a plain pointer
		// write, so the garbage collector is told about the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	public unsafe bool m_autoJoinEnabled
	{
		// Value fields hold no references, so they are written in place with no write barrier; the
		// bool occupies one byte at the offset.
		get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_autoJoinEnabled); }
		set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_autoJoinEnabled) = value; }
	}

	public unsafe bool m_autoBuildOnPlayerJoin
	{
		get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_autoBuildOnPlayerJoin); }
		set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_autoBuildOnPlayerJoin) = value; }
	}

	public string m_autoJoinNick
	{
		// Each read builds a new managed string from the native one, and each write allocates a
		// new native string from the managed value before storing its pointer.
		get { return IL2CPP.Il2CppStringToManaged(GetNativeReference(NativeFieldInfoPtr_m_autoJoinNick)); }
		set { SetNativeReference(NativeFieldInfoPtr_m_autoJoinNick, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public StaticLevelBuilder m_staticLevelBuilder
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_staticLevelBuilder);
			// A zero pointer maps to null; any other pointer gets a new wrapper on every read, so
			// two reads return distinct managed objects over the same native object.
			return pointer == IntPtr.Zero ? null : new StaticLevelBuilder(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_staticLevelBuilder, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LG_Area m_startArea
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_startArea);
			// This uses the same zero-to-null pattern as m_staticLevelBuilder; the three LG_Area
			// properties differ only in which field-info pointer they pass.
			return pointer == IntPtr.Zero ? null : new LG_Area(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_startArea, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LG_Area m_hunterSpawnArea
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_hunterSpawnArea);
			return pointer == IntPtr.Zero ? null : new LG_Area(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_hunterSpawnArea, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LG_Area m_guardSpawnArea
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_guardSpawnArea);
			return pointer == IntPtr.Zero ? null : new LG_Area(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_guardSpawnArea, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe bool m_startInGodMode
	{
		get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_startInGodMode); }
		set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_startInGodMode) = value; }
	}

	public unsafe bool m_startInElevator
	{
		get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_startInElevator); }
		set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_startInElevator) = value; }
	}

	public unsafe uint m_enemySpawnOnF1
	{
		// Each uint is read and written as four bytes at the field's address, with no range check
		// on the value.
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF1); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF1) = value; }
	}

	public unsafe uint m_enemySpawnOnF2
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF2); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF2) = value; }
	}

	public unsafe uint m_enemySpawnOnF3
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF3); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF3) = value; }
	}

	public unsafe uint m_enemySpawnOnF4
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF4); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF4) = value; }
	}

	public unsafe uint m_enemySpawnOnF5
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF5); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF5) = value; }
	}

	public unsafe uint m_enemySpawnOnF6
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF6); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_enemySpawnOnF6) = value; }
	}

	public Transform m_securitySentryAlign
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_securitySentryAlign);
			// Transform references follow the same read pattern, creating a new wrapper per read
			// and returning null for zero.
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_securitySentryAlign, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public LG_Gate m_gateToTestWeaklocks
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_gateToTestWeaklocks);
			return pointer == IntPtr.Zero ? null : new LG_Gate(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_gateToTestWeaklocks, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public string m_sound1
	{
		// The sound name strings are converted on each access, exactly like m_autoJoinNick.
		get { return IL2CPP.Il2CppStringToManaged(GetNativeReference(NativeFieldInfoPtr_m_sound1)); }
		set { SetNativeReference(NativeFieldInfoPtr_m_sound1, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe uint m_subtitleId1
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId1); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId1) = value; }
	}

	public string m_sound2
	{
		get { return IL2CPP.Il2CppStringToManaged(GetNativeReference(NativeFieldInfoPtr_m_sound2)); }
		set { SetNativeReference(NativeFieldInfoPtr_m_sound2, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe uint m_subtitleId2
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId2); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId2) = value; }
	}

	public string m_sound3
	{
		get { return IL2CPP.Il2CppStringToManaged(GetNativeReference(NativeFieldInfoPtr_m_sound3)); }
		set { SetNativeReference(NativeFieldInfoPtr_m_sound3, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe uint m_subtitleId3
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId3); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId3) = value; }
	}

	public string m_sound4
	{
		get { return IL2CPP.Il2CppStringToManaged(GetNativeReference(NativeFieldInfoPtr_m_sound4)); }
		set { SetNativeReference(NativeFieldInfoPtr_m_sound4, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe uint m_subtitleId4
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId4); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_subtitleId4) = value; }
	}

	public Transform m_chainedPuzzleAlign
	{
		get
		{
			IntPtr pointer = GetNativeReference(NativeFieldInfoPtr_m_chainedPuzzleAlign);
			return pointer == IntPtr.Zero ? null : new Transform(pointer);
		}
		set { SetNativeReference(NativeFieldInfoPtr_m_chainedPuzzleAlign, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe uint m_chainedPuzzleOnFloorId
	{
		get { return *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_chainedPuzzleOnFloorId); }
		set { *(uint*)GetNativeFieldAddress(NativeFieldInfoPtr_m_chainedPuzzleOnFloorId) = value; }
	}

	public unsafe bool m_convertExpeditions
	{
		get { return *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_convertExpeditions); }
		set { *(bool*)GetNativeFieldAddress(NativeFieldInfoPtr_m_convertExpeditions) = value; }
	}

	public static unsafe GameObject s_tempGO
	{
		get
		{
			IntPtr fieldValue;
			// The runtime copies the static field's pointer into the local fieldValue, whose
			// address is passed in because static storage is not reached through this object's
			// base pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_tempGO, &fieldValue);
			// The pointer is then wrapped as a GameObject, or null when the field is zero,
			// matching the instance reference getters.
			return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
		}
		set
		{
			// The value's native pointer is passed directly as the data to store, because
			// SetNativeReference only computes addresses relative to an instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_tempGO, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
