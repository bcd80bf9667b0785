/*
 * Base state for the player's locomotion state machine. The owning PlayerAgent is set by
 * constructor or SetOwner, and DebugPrefix reads it. The protected helpers write ground and air
 * velocities and accelerations into the owner's Locomotion. The smoothed input velocity and
 * last-velocity scratch value are static, so every instance of every state shares them.
 * ResetAllVelocity clears the shared input value as well as the owner's motion.
 */
using System;
using Player;
using StateMachines;
using UnityEngine;

[Serializable]
public class PLOC_Base : MachineState<PLOC_Base>
{
	public PLOC_Base()
	{
	}

	public PLOC_Base(PlayerAgent owner)
	{
		this.m_owner = owner;
	}

	public PLOC_Base(IntPtr pointer) : base(pointer)
	{
	}

	public override void Setup()
	{
		this.OnSetup();
	}

	protected override string DebugPrefix()
	{
		return this.m_owner.gameObject.name + " PLOC_STATE";
	}

	public virtual void OnDestroy()
	{
	}

	protected virtual void OnSetup()
	{
	}

	public virtual void SetOwner(PlayerAgent owner)
	{
		this.m_owner = owner;
	}

	protected Vector3 GetHorizontalVelocityFromInput(float moveSpeed)
	{
		Vector3 targetHorVel = this.m_owner.Locomotion.GetInputMoveVector(true) * moveSpeed + this.m_owner.Locomotion.GetExternalPushForce();
		// When there is input the smoothing uses throttleSmoothAcc, otherwise throttleSmoothStop,
		// so speeding up and stopping can have different feel.
		PLOC_Base.m_horVelInputCurrent = Vector3.Lerp(PLOC_Base.m_horVelInputCurrent, targetHorVel, (targetHorVel.sqrMagnitude > 0f) ? this.m_owner.PlayerData.throttleSmoothAcc : this.m_owner.PlayerData.throttleSmoothStop);
		// Only the horizontal part is kept, even if the push force has height.
		PLOC_Base.m_horVelInputCurrent.y = 0f;
		return PLOC_Base.m_horVelInputCurrent;
	}

	public void ResetAllVelocity()
	{
		PLOC_Base.m_horVelInputCurrent = Vector3.zero;
		this.m_owner.Locomotion.HorizontalVelocity = Vector3.zero;
		this.m_owner.Locomotion.VerticalVelocity = Vector3.zero;
		this.m_owner.Locomotion.VerticalAcceleration = Vector3.zero;
		this.m_owner.Locomotion.HorizontalAcceleration = Vector3.zero;
	}

	protected void UpdateHorizontalVelocityOnGround(float moveSpeed)
	{
		this.m_owner.Locomotion.HorizontalVelocity = this.GetHorizontalVelocityFromInput(moveSpeed);
	}

	protected void UpdateHorizontalVelocityInAir(float maxVel)
	{
		PLOC_Base.s_lastVel = this.m_owner.Locomotion.HorizontalVelocity;
		// In air the input velocity is used as an acceleration: it is scaled by the time step and
		// added, then the total is capped at maxVel.
		this.m_owner.Locomotion.HorizontalVelocity += this.GetHorizontalVelocityFromInput(this.m_owner.PlayerData.airMoveSpeed) * Clock.SmoothFixedDelta;
		this.m_owner.Locomotion.HorizontalVelocity = Vector3.ClampMagnitude(this.m_owner.Locomotion.HorizontalVelocity, maxVel);
		// Acceleration here is the change over one step, not divided by time.
		this.m_owner.Locomotion.HorizontalAcceleration = this.m_owner.Locomotion.HorizontalVelocity - PLOC_Base.s_lastVel;
	}

	protected void UpdateVerticalVelocityOnGround(float smooth)
	{
		Vector3 gravity = Physics.gravity;
		gravity *= Clock.SmoothFixedDelta;
		// The vertical velocity eases toward one step's worth of gravity, and values below 0.0001
		// snap to zero.
		this.m_owner.Locomotion.VerticalVelocity = FPSMath.SnapToZero(Vector3.Lerp(this.m_owner.Locomotion.VerticalVelocity, gravity, smooth), 0.0001f);
	}

	protected void UpdateVerticalVelocityInAir(float gravityMul)
	{
		PLOC_Base.s_lastVel = this.m_owner.Locomotion.VerticalVelocity;
		this.m_owner.Locomotion.VerticalVelocity += Physics.gravity * gravityMul * Clock.SmoothFixedDelta;
		// The cap limits the whole vertical vector, so falling speed is bounded by
		// jumpVerticalVelocityMax as well as rising speed.
		this.m_owner.Locomotion.VerticalVelocity = Vector3.ClampMagnitude(this.m_owner.Locomotion.VerticalVelocity, this.m_owner.PlayerData.jumpVerticalVelocityMax);
		this.m_owner.Locomotion.VerticalAcceleration = this.m_owner.Locomotion.VerticalVelocity - PLOC_Base.s_lastVel;
	}

	public PlayerAgent m_owner;

	private static Vector3 m_horVelInputCurrent;

	protected float m_lastTempVel;

	private static Vector3 s_lastVel;
}
