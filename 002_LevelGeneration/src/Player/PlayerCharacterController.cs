/*
 * Moves a player through a CharacterController at two rates. Callers queue displacement with Move
 * or MoveTo, and LocomotionUpdateFixed applies it once, optionally pushing down to hold the
 * ground, then records the move that actually happened. Update replays that move at frame rate
 * from a separate smoothed position. Grounding combines the controller's flag with a short
 * downward ray. The component stays disabled after Awake until Setup has run.
 */
using GameData;
using UnityEngine;

namespace Player
{
	public class PlayerCharacterController : MonoBehaviour
	{
		public Vector3 Position { get; private set; }

		public bool IsGrounded
		{
			get
			{
				// Becoming grounded needs the controller's flag, but staying grounded needs only
				// the flag or the ground ray. Reading the property updates the stored state.
				this.m_isGrounded = (this.m_isGrounded ? (this.m_controllerGrounded || this.m_groundRayDidHit) : this.m_controllerGrounded);
				return this.m_isGrounded;
			}
		}

		public Vector3 SmoothPosition
		{
			get
			{
				return this.m_smoothPosition;
			}
		}

		public Vector3 LastMove
		{
			get
			{
				return this.m_lastActualFixedMove;
			}
		}

		private void Awake()
		{
			if (!this.m_isSetup)
			{
				base.enabled = false;
			}
		}

		public void Setup(PlayerAgent owner, PlayerDataBlock playerData)
		{
			this.m_owner = owner;
			this.m_rigidbody = base.GetComponent<Rigidbody>();
			this.m_lastFixedPos = base.transform.position;
			this.m_smoothPosition = base.transform.position;
			this.m_isSetup = true;
			base.enabled = true;
			this.SetEnabled(true);
		}

		public void SetColliderCrouched(bool crouched)
		{
			if (this.m_characterController == null || this.m_owner == null || this.m_owner.IsBeingDespawned)
			{
				return;
			}
			if (crouched)
			{
				this.m_characterController.height = this.m_collCrouchHeight;
				// Crouched, the center sits at half the height; standing, it sits at 0.55 of it,
				// about 1.02 for 1.85.
				this.m_characterController.center = new Vector3(0f, this.m_collCrouchHeight * 0.5f, 0f);
				return;
			}
			this.m_characterController.height = this.m_collStandHeight;
			this.m_characterController.center = new Vector3(0f, this.m_collStandHeight * 0.55f, 0f);
		}

		public void Move(Vector3 delta)
		{
			this.m_moveDelta += delta;
		}

		public void MoveTo(Vector3 position)
		{
			// This replaces the pending delta rather than adding to it, so earlier Move calls in
			// this step are discarded.
			this.m_moveDelta = position - base.transform.position;
		}

		public void ManualMoveTo(Vector3 pos)
		{
			// All tracked positions are set and the pending delta is cleared, so neither the next
			// fixed step nor Update sees movement across the jump.
			this.m_owner.Position = pos;
			this.m_smoothPosition = pos;
			base.transform.position = pos;
			this.m_lastFixedPos = pos;
			this.m_moveDelta = Vector3.zero;
		}

		public void SetEnabled(bool enabled)
		{
			this.m_updateEnabled = enabled;
			base.enabled = enabled;
			this.m_characterController.enabled = enabled;
			if (enabled)
			{
				this.m_lastFixedPos = base.transform.position;
			}
		}

		public void SetColliderOnly()
		{
			this.m_updateEnabled = false;
			base.enabled = false;
			this.m_characterController.enabled = true;
		}

		public void SetAntiBumpingEnabled(bool enabled)
		{
			this.m_antiBumpingEnabled = enabled;
		}

		public void LocomotionUpdateFixed()
		{
			if (!this.m_updateEnabled)
			{
				return;
			}
			this.UpdateGroundRay();
			this.m_lastFixedPos = base.transform.position;
			this.m_lastAttemptedFixedMove = this.m_moveDelta;
			this.m_moveDelta = Vector3.zero;
			// When grounded and not moving upward, the move gets an extra downward push of the
			// larger of stepOffset and the horizontal distance. For example, stepOffset 0.3 with a
			// 0.1 horizontal move pushes down 0.3.
			if (this.m_antiBumpingEnabled && this.IsGrounded && this.m_lastAttemptedFixedMove.y <= 0.001f)
			{
				float stepOffset = this.m_characterController.stepOffset;
				Vector3 horizontalMove = Vector3.Scale(this.m_lastAttemptedFixedMove, Vector3.one - Vector3.up);
				float pushDownDistance = Mathf.Max(stepOffset, horizontalMove.magnitude);
				this.m_lastAttemptedFixedMove += pushDownDistance * Vector3.down;
			}
			this.m_characterController.Move(FPSMath.NaNSafeVector3(this.m_lastAttemptedFixedMove, default(Vector3)));
			this.Position = base.transform.position;
			// This is the displacement after collisions, not the requested one, and Update
			// extrapolates from it.
			this.m_lastActualFixedMove = this.Position - this.m_lastFixedPos;
			this.m_controllerGrounded = this.m_characterController.isGrounded;
		}

		private void UpdateGroundRay()
		{
			float rayStartHeight = 0.2f;
			// The ray starts 0.2 above the owner and is 0.4 long, so it finds ground up to 0.2
			// below the feet.
			Vector3 start = this.m_owner.transform.position + Vector3.up * rayStartHeight;
			this.m_groundRayDidHit = Physics.Raycast(start, Vector3.down, out this.m_groundRayHitInfo, rayStartHeight * 2f, LayerManager.MASK_DEFAULT);
			if (this.m_groundRayDidHit)
			{
				Debug.DrawLine(start, this.m_groundRayHitInfo.point, ColorExt.GreenBright(1f));
				return;
			}
			Debug.DrawRay(start, Vector3.down * rayStartHeight * 2f, ColorExt.RedSat(1f));
		}

		private void Update()
		{
			if (!this.m_updateEnabled)
			{
				return;
			}
			Vector3 position = base.transform.position;
			// The controller moves from the smoothed position and the transform is then restored,
			// so the extrapolation respects collision but leaves the real position unchanged.
			base.transform.position = this.m_smoothPosition;
			// The move is scaled by frame time over fixed time: a 0.01 frame with a 0.02 fixed
			// step applies half of the last fixed move.
			this.m_characterController.Move(FPSMath.NaNSafeVector3(this.m_lastActualFixedMove * (Clock.SmoothDelta / Clock.SmoothFixedDelta), default(Vector3)));
			Vector3 extrapolatedPosition = base.transform.position;
			base.transform.position = position;
			if (Clock.SmoothFPS < 20f)
			{
				// Below 20 frames per second the smoothed position snaps to the real one instead
				// of blending.
				this.m_smoothPosition = position;
				return;
			}
			// Lerp is weighted by SmoothDelta, so at 0.016 the result stays about 98%
			// extrapolated.
			this.m_smoothPosition = Vector3.Lerp(extrapolatedPosition, position, Clock.SmoothDelta);
		}

		public CharacterController m_characterController;

		private PlayerAgent m_owner;

		private Vector3 m_moveDelta;

		private Vector3 m_lastAttemptedFixedMove;

		private Vector3 m_smoothPosition;

		private float m_collCrouchHeight = 1.1f;

		private float m_collStandHeight = 1.85f;

		private Vector3 m_lastFixedPos;

		private Vector3 m_lastActualFixedMove;

		private bool m_controllerGrounded;

		private bool m_isGrounded;

		private bool m_updateEnabled = true;

		private bool m_isSetup;

		private bool m_antiBumpingEnabled = true;

		private RaycastHit m_groundRayHitInfo;

		private bool m_groundRayDidHit;

		private Rigidbody m_rigidbody;
	}
}
