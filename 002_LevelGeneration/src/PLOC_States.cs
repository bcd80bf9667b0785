using Enemies;
using Player;
using UnityEngine;

/// <summary>
/// Standing and walking on the ground. Crouch, run and jump input lead to their states, losing
/// the ground leads to Fall. Remote copies follow the synced position.
/// </summary>
public class PLOC_Stand : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	/// <summary>
	/// Hands the velocity the state set (horizontal plus vertical) to the character controller as
	/// this fixed step's move; PlayerLocomotion.FixedUpdate then applies it
	/// (PlayerCharacterController.LocomotionUpdateFixed). Only the owner moves its controller.
	/// </summary>
	public static void MoveByVelocity(PlayerAgent owner)
	{
		if (owner.IsLocallyOwned)
		{
			owner.PlayerCharacterController.Move((owner.Locomotion.HorizontalVelocity + owner.Locomotion.VerticalVelocity) * Clock.FixedDelta);
		}
	}

	public override void Enter()
	{
		base.m_owner.PlayerCharacterController.SetColliderCrouched(false);
		base.m_owner.Locomotion.SetCrouchTarget(0f);
	}

	public override void Update()
	{
		if (PLOC_Stand.CheckGroundTransitions(base.m_owner, true))
		{
			return;
		}
		base.UpdateHorizontalVelocityOnGround(this.MoveSpeed);
		base.UpdateVerticalVelocityOnGround(base.m_owner.PlayerData.throttleSmoothVertical);
	}

	public override void SyncEnter()
	{
		base.m_owner.Locomotion.SetCrouchTarget(0f);
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.UpdateMovementFromSync();
	}

	protected virtual float MoveSpeed
	{
		get
		{
			return base.m_owner.PlayerData.walkMoveSpeed;
		}
	}

	/// <summary>
	/// The ground state changes shared by standing, crouching and running: falling when the
	/// ground is lost, then jump, crouch and run input in that order. Returns true when the state
	/// was changed.
	/// </summary>
	public static bool CheckGroundTransitions(PlayerAgent owner, bool allowRun)
	{
		PlayerLocomotion loc = owner.Locomotion;
		if (!owner.PlayerCharacterController.IsGrounded)
		{
			loc.ChangeState(PlayerLocomotion.PLOC_State.Fall);
			return true;
		}
		if (InputMapper.GetButtonDown(InputAction.Jump, owner.InputFilter))
		{
			loc.ChangeState(PlayerLocomotion.PLOC_State.Jump);
			return true;
		}
		bool crouch = PlayerLocomotion.CrouchInput(owner);
		if (crouch != (loc.m_currentStateEnum == PlayerLocomotion.PLOC_State.Crouch))
		{
			loc.ChangeState(crouch ? PlayerLocomotion.PLOC_State.Crouch : PlayerLocomotion.PLOC_State.Stand);
			return true;
		}
		if (crouch)
		{
			return false;
		}
		bool run = allowRun && PlayerLocomotion.RunInput(owner) && loc.InputIsForwardEnoughForRun();
		if (run != (loc.m_currentStateEnum == PlayerLocomotion.PLOC_State.Run))
		{
			loc.ChangeState(run ? PlayerLocomotion.PLOC_State.Run : PlayerLocomotion.PLOC_State.Stand);
			return true;
		}
		return false;
	}
}

/// <summary>Crouched: the smaller collider and the crouch move speed.</summary>
public class PLOC_Crouch : PLOC_Stand
{
	public override void Enter()
	{
		base.m_owner.PlayerCharacterController.SetColliderCrouched(true);
		base.m_owner.Locomotion.SetCrouchTarget(1f);
	}

	public override void Exit()
	{
		base.m_owner.PlayerCharacterController.SetColliderCrouched(false);
	}

	public override void SyncEnter()
	{
		base.m_owner.Locomotion.SetCrouchTarget(1f);
	}

	protected override float MoveSpeed
	{
		get
		{
			return base.m_owner.PlayerData.crouchMoveSpeed;
		}
	}
}

/// <summary>Running forward at the run speed, back to standing when run or forward input stops.</summary>
public class PLOC_Run : PLOC_Stand
{
	public override void Enter()
	{
		base.m_owner.Locomotion.IsRunning = true;
		base.Enter();
	}

	public override void Exit()
	{
		base.m_owner.Locomotion.IsRunning = false;
	}

	protected override float MoveSpeed
	{
		get
		{
			return base.m_owner.PlayerData.runMoveSpeed;
		}
	}
}

/// <summary>
/// A jump: starts with the initial jump velocity; gravity pulls harder once the button is released
/// or the peak is passed, and the jump turns into a fall on the way down.
/// </summary>
public class PLOC_Jump : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	private bool m_buttonReleased;

	public override void Enter()
	{
		this.m_buttonReleased = false;
		base.m_owner.Locomotion.VerticalVelocity = Vector3.up * base.m_owner.PlayerData.jumpVelInitial;
		base.m_owner.Locomotion.AnimJumpStart();
	}

	public override void Update()
	{
		if (!InputMapper.GetButton(InputAction.Jump, base.m_owner.InputFilter))
		{
			this.m_buttonReleased = true;
		}
		bool afterPeak = base.m_owner.Locomotion.VerticalVelocity.y <= 0f;
		float gravityMul = afterPeak ? base.m_owner.PlayerData.jumpGravityMulAfterPeak : (this.m_buttonReleased ? base.m_owner.PlayerData.jumpGravityMulButtonReleased : base.m_owner.PlayerData.jumpGravityMulDefault);
		base.UpdateHorizontalVelocityInAir(base.m_owner.PlayerData.runMoveSpeed);
		base.UpdateVerticalVelocityInAir(gravityMul);
		if (afterPeak)
		{
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Fall);
		}
	}

	public override void SyncEnter()
	{
		base.m_owner.Locomotion.SyncJumpStart();
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.SyncUpdateMovementInAir();
	}
}

/// <summary>
/// Falling until the ground is reached; then the landing plays and the player stands (or crouches
/// while crouch is held).
/// </summary>
public class PLOC_Fall : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	public override void Enter()
	{
		base.m_owner.Locomotion.AnimJumpFall();
	}

	public override void Update()
	{
		base.UpdateHorizontalVelocityInAir(base.m_owner.PlayerData.runMoveSpeed);
		base.UpdateVerticalVelocityInAir(base.m_owner.PlayerData.jumpGravityMulFalling);
		if (base.m_owner.PlayerCharacterController.IsGrounded)
		{
			base.m_owner.Locomotion.AnimJumpLand();
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.CrouchInput(base.m_owner) ? PlayerLocomotion.PLOC_State.Crouch : PlayerLocomotion.PLOC_State.Stand);
		}
	}

	public override void SyncEnter()
	{
		base.m_owner.Locomotion.SyncJumpFall();
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.SyncUpdateMovementInAir();
	}
}

/// <summary>Stunned: no input moves the player; only gravity acts until another state is chosen.</summary>
public class PLOC_Stunned : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	public override void Enter()
	{
		base.m_owner.Locomotion.HorizontalVelocity = Vector3.zero;
	}

	public override void Update()
	{
		base.m_owner.Locomotion.HorizontalVelocity = base.m_owner.Locomotion.GetExternalPushForce();
		base.UpdateVerticalVelocityOnGround(base.m_owner.PlayerData.throttleSmoothVertical);
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.UpdateMovementFromSync();
	}
}

/// <summary>
/// Downed at zero health: lying on the ground, unable to move, until a teammate revives the player.
/// </summary>
public class PLOC_Downed : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	public override void Enter()
	{
		base.ResetAllVelocity();
		base.m_owner.PlayerCharacterController.SetColliderCrouched(true);
		base.m_owner.Locomotion.SetCrouchTarget(1f);
	}

	public override void Update()
	{
		base.UpdateVerticalVelocityOnGround(base.m_owner.PlayerData.throttleSmoothVertical);
	}

	public override void Exit()
	{
		base.m_owner.PlayerCharacterController.SetColliderCrouched(false);
		base.m_owner.Locomotion.SetCrouchTarget(0f);
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.UpdateMovementFromSync();
	}

	public void OnPlayerRevived()
	{
		if (base.m_owner.Locomotion.m_currentStateEnum == PlayerLocomotion.PLOC_State.Downed)
		{
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Stand);
		}
	}
}

/// <summary>
/// On a ladder: vertical input moves the player along it at the ladder speed; the position is
/// sent to the others, who place their copy at the received spot.
/// </summary>
public class PLOC_ClimbLadder : PLOC_Base
{
	/// <summary>Where along the ladder (0 bottom, 1 top) the player got on.</summary>
	public float LadderEnterRelPos { get; private set; }

	public float LadderRelPos { get; private set; }

	public override void Enter()
	{
		base.ResetAllVelocity();
		LG_Ladder ladder = base.m_owner.Locomotion.CurrentLadder;
		if (ladder != null)
		{
			this.LadderEnterRelPos = this.LadderRelPos = ladder.WorldToRelPos(base.m_owner.Position);
			ladder.OnPlayerEnter();
		}
	}

	public override void Update()
	{
		LG_Ladder ladder = base.m_owner.Locomotion.CurrentLadder;
		if (ladder == null)
		{
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Fall);
			return;
		}
		float axis = InputMapper.GetAxis(InputAction.MoveVertical, base.m_owner.InputFilter);
		Vector3 move = ladder.GetMoveVec(base.m_owner.FPSCamera.Forward, axis) * base.m_owner.PlayerData.ladderMoveSpeed * Clock.Delta;
		base.m_owner.PlayerCharacterController.ManualMoveTo(base.m_owner.Position + move);
		this.LadderRelPos = ladder.WorldToRelPos(base.m_owner.Position);
		base.m_owner.Sync.SendClimbLadder(ladder.SyncID, this.LadderRelPos, false);
		if (InputMapper.GetButtonDown(InputAction.Jump, base.m_owner.InputFilter) || (this.LadderRelPos <= 0f && axis < 0f))
		{
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Fall);
		}
	}

	public override void Exit()
	{
		if (base.m_owner.Locomotion.CurrentLadder != null)
		{
			base.m_owner.Locomotion.CurrentLadder.OnPlayerExit();
		}
		base.m_owner.Locomotion.CanEnterLadderTimer = Clock.Time + 0.5f;
	}

	public void UpdateFromIncomingSync(pPlayerClimbLadder data)
	{
		this.LadderRelPos = data.LadderPos;
		LG_Ladder ladder = base.m_owner.Locomotion.CurrentLadder;
		if (ladder != null)
		{
			base.m_owner.transform.position = ladder.RelToWorldPos(data.LadderPos);
		}
	}
}

/// <summary>A melee swing: the player keeps walking at walk speed while the swing plays.</summary>
public class PLOC_Melee : PLOC_Base
{
	public override void FixedUpdate()
	{
		PLOC_Stand.MoveByVelocity(base.m_owner);
	}

	public override void Update()
	{
		base.UpdateHorizontalVelocityOnGround(base.m_owner.PlayerData.walkMoveSpeed);
		base.UpdateVerticalVelocityOnGround(base.m_owner.PlayerData.throttleSmoothVertical);
	}

	public override void SyncUpdate()
	{
		base.m_owner.Locomotion.UpdateMovementFromSync();
	}
}

/// <summary>A state that moves nothing, for when something else holds the player in place.</summary>
public class PLOC_Empty : PLOC_Base
{
}

/// <summary>A state for movement tests that moves nothing by itself.</summary>
public class PLOC_Testing : PLOC_Base
{
}

/// <summary>Held by a trap's tentacle: no movement of one's own until released.</summary>
public class PLOC_GrabbedByTrap : PLOC_Base
{
	public override void Enter()
	{
		base.ResetAllVelocity();
	}
}

/// <summary>
/// Held by a tank's tentacle: the grab data say who holds the player, how far along the tentacle
/// the player is and whether the grab kills.
/// </summary>
public class PLOC_GrabbedByTank : PLOC_Base
{
	public pTankTentacleGrabData GrabData { get; private set; }

	public EnemyAgent GrabSource { get; private set; }

	public override void Enter()
	{
		base.ResetAllVelocity();
	}

	public void IncomingTankTentacleGrab(pTankTentacleGrabData data)
	{
		this.GrabData = data;
		if (data.KillPlayer && base.m_owner.Alive)
		{
			base.m_owner.Locomotion.ChangeState(PlayerLocomotion.PLOC_State.Downed);
		}
	}

	public void IncomingTankTentacleGrab(pTankTentacleGrabData data, EnemyAgent source)
	{
		this.GrabSource = source;
		this.IncomingTankTentacleGrab(data);
	}
}
