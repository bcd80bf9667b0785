/*
 * Stores one melee animation set's settings as settable properties of a partial data block:
 * left/right pairs of MeleeAttackData for miss, hit and charge-up stages, a single push entry, and
 * AnimHash values for a charge-cancel and two idle animations.
 */
namespace GameData
{
	public partial class MeleeAnimationSetDataBlock : GameDataBlockBase<MeleeAnimationSetDataBlock>
	{
		public AnimHash FPChargeCancelAnimLeft { get; set; }

		public MeleeAttackData FPAttackMissRight { get; set; }

		public MeleeAttackData FPAttackMissLeft { get; set; }

		public MeleeAttackData FPAttackHitRight { get; set; }

		public MeleeAttackData FPAttackHitLeft { get; set; }

		public MeleeAttackData FPAttackPush { get; set; }

		public MeleeAttackData FPAttackChargeUpRight{ get; set; }

		public MeleeAttackData FPAttackChargeUpLeft { get; set; }

		public MeleeAttackData FPAttackChargeUpReleaseRight { get; set; }

		public MeleeAttackData FPAttackChargeUpReleaseLeft { get; set; }

		public MeleeAttackData FPAttackChargeUpHitRight { get; set; }

		public MeleeAttackData FPAttackChargeUpHitLeft { get; set; }

		/// <summary>
		/// These idle entries are plain AnimHash values, unlike the MeleeAttackData entries above.
		/// </summary>
		public AnimHash TPAnimHashIdle { get; set; }

		public AnimHash TPAnimHashIdleCrouch { get; set; }

	}
}
