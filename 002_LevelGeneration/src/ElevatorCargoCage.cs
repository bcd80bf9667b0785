/*
 * Exposes a Unity cage component through pointer-based wrappers. It holds animator arrays,
 * placement slots that each pair a big-pickup transform with a consumable transform, and a list of
 * transforms, beside parameterless lifecycle and objective-item methods.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SNetwork;
using UnityEngine;

public class ElevatorCargoCage : MonoBehaviour
{
	[Serializable]
	public class CageSlot : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds this wrapper to an existing native object through the pointer instead of creating
		/// one.
		/// </summary>
		public CageSlot(IntPtr pointer) : base(pointer)
		{
		}

		public Transform BigPickupItem { get; set; }

		public Transform Consumable { get; set; }
	}

	public Il2CppReferenceArray<Animator> m_animator { get; set; }

	public Il2CppReferenceArray<CageSlot> m_placementSlots { get; set; }

	public Il2CppSystem.Collections.Generic.List<Transform> m_itemsToMoveToCargo { get; set; }

	public void Cleanup()
	{
	}

	public void Open()
	{
	}

	public void Close()
	{
	}

	public void Reset()
	{
	}

	public void SpawnObjectiveItemsInLandingArea()
	{
	}

	public void MoveObjectiveItemsToCargo()
	{
	}

	public ElevatorCargoCage(IntPtr pointer) : base(pointer)
	{
	}
}
