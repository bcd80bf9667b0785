/*
 * A nested Descriptor carries an item, a storage container, a haste value, a target position and
 * two reservations, and its CreateAction builds the action from itself. The action keeps a State
 * of Idle, Move or Transfer, a transfer start time, and travel and look descriptors. In the shown
 * code, Update and FailEntry.Test both return false on every call.
 */
using GameData;
using LevelGeneration;
using Player.NavMesh;
using UnityEngine;
using UnityEngine.AI;

namespace Player;

public partial class PlayerBotActionCollectItem : PlayerBotActionBase
{
	public new partial class Descriptor : PlayerBotActionBase.Descriptor
	{
		/// <summary>
		/// Static, so one value is shared by every descriptor of this type.
		/// </summary>
		public static PlayerBotActionBase.AccessLayers s_RequiredLayers;

		public Item TargetItem { get; set; }

		public LG_ResourceContainer_Storage TargetContainer { get; set; }

		public float Haste { get; set; }

		public Vector3 TargetPosition { get; set; }

		public PlayerManager.PositionReservation m_posReservation { get; set; }

		public PlayerManager.ObjectReservation m_objReservation { get; set; }

		public Descriptor(PlayerAIBot bot)
			: base(bot)
		{
		}

		public override PlayerBotActionBase CreateAction()
		{
			// The new action receives this same descriptor, so both read the same target item,
			// container and position.
			return new PlayerBotActionCollectItem(this);
		}

		public override void OnQueued()
		{
			base.OnQueued();
		}

		public override void InternalOnTerminated()
		{
			base.InternalOnTerminated();
		}
	}

	public new class FailEntry : PlayerBotActionBase.FailEntry
	{
		public Item TargetItem { get; set; }

		public LG_ResourceContainer_Storage TargetContainer { get; set; }

		public FailEntry()
		{
		}

		public override bool Test(PlayerBotActionBase.Descriptor descBase)
		{
			// Returns false for any descriptor, so this entry never reports a match.
			return false;
		}
	}

	public enum State
	{
		Idle,
		Move,
		Transfer
	}

	/// <summary>
	/// Static fields hold one value across all actions of this type.
	/// </summary>
	public static float s_transferDuration;

	public static float s_range;

	public Descriptor m_desc { get; set; }

	public float m_transferStartTime { get; set; }

	public State m_state { get; set; }

	public PlayerBotActionTravel.Descriptor m_travelAction { get; set; }

	public PlayerBotActionLook.Descriptor m_lookAction { get; set; }

	public PlayerBotActionCollectItem(Descriptor desc)
		: base(desc)
	{
	}

	public override bool Update()
	{
		// Returns false on every call, whatever the current state.
		return false;
	}

	public override void Stop()
	{
		base.Stop();
	}

	private void UpdateStateIdle()
	{
	}

	private void UpdateStateMove()
	{
	}

	private void UpdateStateTransfer()
	{
	}

	private void SetState(State state)
	{
	}

	private Vector3 FindDestinationPosition()
	{
		return default(Vector3);
	}

	private bool VerifyCurrentPosition()
	{
		return false;
	}

	private bool VerifyItem()
	{
		return false;
	}

	private void MoveOut()
	{
	}

	private void StartTransfer()
	{
	}

	private void UpdateLookAction()
	{
	}

	public void OnTravelActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
	}

	public void OnLookActionEvent(PlayerBotActionBase.Descriptor descBase)
	{
	}
}
