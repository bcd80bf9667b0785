/*
 * Tunable player values held as one data block: health, regeneration and fall damage, battery
 * drain, movement and jumping, camera, depth of field and first-person body placement, ammo
 * amounts, implant delays, item-holder springs, breathing and fatigue, dialog and radio, and the
 * no-air values. Setup calls BaseSetup and then adds descriptors keyed by property name. Each key
 * with a header names the property where a group starts in declaration order, and some keys also
 * set slider ranges.
 */
using UnityEngine;

namespace GameData
{
	public class PlayerDataBlock : GameDataBlockBase<PlayerDataBlock>
	{
		public float health { get; set; }

		public float healthRegenStartDelayAfterDamage { get; set; }

		public float healthRegenRelMax { get; set; }

		public float healthRegenDelay { get; set; }

		public float healthRegenPerSecond { get; set; }

		public float friendlyFireMulti { get; set; }

		public float fallDamageMinHeight { get; set; }

		public float fallDamageMaxHeight { get; set; }

		public float fallDamageMin { get; set; }

		public float fallDamageMax { get; set; }

		public int battery { get; set; }

		public float smallBatteryConsumtionPerSec { get; set; }

		public float mediumBatteryConsumtionPerSec { get; set; }

		public float largeBatteryConsumtionPerSec { get; set; }

		public float walkMoveSpeed { get; set; }

		public float runMoveSpeed { get; set; }

		public float airMoveSpeed { get; set; }

		public float crouchMoveSpeed { get; set; }

		public float ladderMoveSpeed { get; set; }

		public float walkFootstepLength { get; set; }

		public float runFootstepLength { get; set; }

		public float crouchFootstepLength { get; set; }

		public float throttleSmoothAcc { get; set; }

		public float throttleSmoothStop { get; set; }

		public float throttleSmoothVertical { get; set; }

		public float jumpVelInitial { get; set; }

		public float jumpGravityMulDefault { get; set; }

		public float jumpGravityMulButtonReleased { get; set; }

		public float jumpGravityMulAfterPeak { get; set; }

		public float jumpGravityMulFalling { get; set; }

		public float jumpVerticalVelocityMax { get; set; }

		public Vector3 camPosDefault { get; set; }

		public Vector3 camPosCrouch { get; set; }

		public float camFovRunDif { get; set; }

		/// <summary>
		/// The three depth-of-field settings start as fresh DOFSettingsData instances rather than
		/// null.
		/// </summary>
		public DOFSettingsData DofDefault { get; set; } = new DOFSettingsData();

		public DOFSettingsData DofInElevator { get; set; } = new DOFSettingsData();

		public DOFSettingsData DofInTerminal { get; set; } = new DOFSettingsData();

		public float ChromaticAbberationIntensityMax { get; set; }

		public Vector2 mouselookAimScaleMinMax { get; set; }

		public Vector2 mouselookAimScaleFovRef { get; set; }

		public Vector3 FPSArmsOffset { get; set; }

		public Vector3 FPSBodyOffset { get; set; }

		public Vector3 FPSBodyOffsetWhenNotFollowingCamera { get; set; }

		public Vector3 FPSBodyScale { get; set; }

		public bool FPSBodyMoveNeckToFollowCamera { get; set; }

		public float FPSBodyWantedDisToNeck { get; set; }

		public float GearMaxSightHeightDiff { get; set; }

		public int AmmoStandardInitial { get; set; }

		public int AmmoStandardInitialOnDropin { get; set; }

		public int AmmoStandardMaxCap { get; set; }

		public int AmmoStandardResourcePackMaxCap { get; set; }

		public int AmmoSpecialInitial { get; set; }

		public int AmmoSpecialInitialOnDropin { get; set; }

		public int AmmoSpecialMaxCap { get; set; }

		public int AmmoSpecialResourcePackMaxCap { get; set; }

		public int AmmoClassInitial { get; set; }

		public int AmmoClassInitialOnDropin { get; set; }

		public int AmmoClassMaxCap { get; set; }

		public int AmmoClassResourcePackMaxCap { get; set; }

		public float implantSmallTriggerDelay { get; set; }

		public float implantBigTriggerDelay { get; set; }

		public float itemAnimWeight { get; set; }

		public Vector3 itemAnimAxisWeight { get; set; }

		public float itemLookatAimWeight { get; set; }

		public float itemLookSwayWeight { get; set; }

		public Vector3 itemLookSwayPosImpulseScale { get; set; }

		public float itemLookSwayPosStiffness { get; set; }

		public float itemLookSwayPosDamping { get; set; }

		public Vector3 itemLookSwayRotImpulseScale { get; set; }

		public Vector2 itemLookSwayRotXMulti { get; set; }

		public float itemLookSwayRotStiffness { get; set; }

		public float itemLookSwayRotDamping { get; set; }

		public float itemLookSwayWeightAiming { get; set; }

		public Vector3 itemLookSwayPosImpulseScaleAiming { get; set; }

		public Vector3 itemLookSwayRotImpulseScaleAiming { get; set; }

		public float itemAnimWeightAiming { get; set; }

		public float itemRecoilWeight { get; set; }

		public float itemFootstepWeight { get; set; }

		public float itemFootstepWeightAiming { get; set; }

		public float itemFootstepDelay { get; set; }

		public Vector3 itemFootstepImpulseScale { get; set; }

		public float itemFootstepStiffness { get; set; }

		public float itemFootstepDamping { get; set; }

		public bool breathingEnabled { get; set; }

		public bool breathingFatigueEnabled { get; set; }

		public bool breathingScaredEnabled { get; set; }

		public bool breathingDebugEnabled { get; set; }

		public float breathingVolume { get; set; }

		public float fatigueMax { get; set; }

		public float FatigueLimitNormalBreathing { get; set; }

		public float FatigueLimitPanting { get; set; }

		public float FatigueLimitGasping { get; set; }

		public float fatigueRunIncreasePerSecond { get; set; }

		public float fatigueWalkIncreasePerSecond { get; set; }

		public float fatigueWalkCeiling { get; set; }

		public float fatigueRecoverPerSecond { get; set; }

		public float fatigueHealthFactorMin { get; set; }

		public float fatigueHealthFactorMax { get; set; }

		public float breathingHealthLowLimit { get; set; }

		public float defaultDialogLineDelay { get; set; }

		public float shortDialogCooldown { get; set; }

		public float mediumDialogCooldown { get; set; }

		public float longDialogCooldown { get; set; }

		public float radioEnabledDefaultDistance { get; set; }

		public float radioQualityLowestAtDistance { get; set; }

		public float lowTensionMaxLimit { get; set; }

		public float mediumTensionMaxLimit { get; set; }

		public bool dialogEnabledInSpectator { get; set; }

		public float radioQualityInSpectator { get; set; }

		public float radioDistortionInSpectator { get; set; }

		public float noAirTimeToEmpty { get; set; }

		public float noAirDamageRel { get; set; }

		public float noAirDamageDelay { get; set; }

		public static void Setup()
		{
			GameDataBlockBase<PlayerDataBlock>.BaseSetup();
			// A length of 10 equals the properties from health through fallDamageMax, so the fall
			// damage heights and amounts sit in the Health group.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "health", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Health",
				headerFoldoutLength = 10
			} );
			// Battery spans the capacity and the three consumption rates, four properties.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "battery", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Battery",
				headerFoldoutLength = 4
			} );
			// Besides the Ground Movement header spanning walkMoveSpeed through
			// throttleSmoothVertical, eleven properties, this entry gives walkMoveSpeed a 0 to 4
			// slider range without setting a layout type.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "walkMoveSpeed", new DataDescriptor
			{
				sliderMin = 0f,
				sliderMax = 4f,
				hasHeader = true,
				headerText = "Ground Movement",
				headerFoldoutLength = 11
			} );
			// Jumping spans the initial velocity, four gravity multipliers and the vertical
			// velocity cap, six properties.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "jumpVelInitial", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Jumping",
				headerFoldoutLength = 6
			} );
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "moveAcceleration,moveDamp", new DataDescriptor
			{
				type = DataLayoutType.Float_slider,
				sliderMin = 0f,
				sliderMax = 1f
			} );
			// Camera / FPS begins at camPosDefault and covers camera positions, field-of-view
			// change, depth of field, chromatic aberration, mouse-look scaling, first-person arm
			// and body placement and the sight height difference.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "camPosDefault", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Camera / FPS",
				headerFoldoutLength = 15
			} );
			// Inventory spans the twelve ammo values: three kinds, each with an initial amount, a
			// drop-in initial amount, a max cap and a resource-pack max cap.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "AmmoStandardInitial", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Inventory",
				headerFoldoutLength = 12
			} );
			// Implants spans the two trigger delays.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "implantSmallTriggerDelay", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Implants",
				headerFoldoutLength = 2
			} );
			// Item Holder is a large header spanning all 22 item properties; the small headers
			// below split that same range and set no foldout length of their own.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemAnimWeight", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Item Holder",
				headerSize = DescHeaderSize.Large,
				headerFoldoutLength = 22
			} );
			// Each small header sits on the first property of its spring group: look position sway
			// here, then look rotation sway, the aiming variants, recoil and footsteps.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemLookSwayWeight", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Look pos spring",
				headerSize = DescHeaderSize.Small
			} );
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemLookSwayRotImpulseScale", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Look rot spring",
				headerSize = DescHeaderSize.Small
			} );
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemLookSwayWeightAiming", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Look pos + rot springs when Aiming",
				headerSize = DescHeaderSize.Small
			} );
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemRecoilWeight", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Recoil spring",
				headerSize = DescHeaderSize.Small
			} );
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "itemFootstepWeight", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Footstep spring",
				headerSize = DescHeaderSize.Small
			} );
			// Breathing spans 16 properties: the four enable flags, the volume, the fatigue
			// maximum, limits, rates and health factors, and breathingHealthLowLimit.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "breathingEnabled", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Breathing",
				headerSize = DescHeaderSize.Large,
				headerFoldoutLength = 16
			} );
			// breathingVolume gets its own Float_slider entry from 0 to 100, separate from the
			// header entry on breathingEnabled.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "breathingVolume", new DataDescriptor
			{
				type = DataLayoutType.Float_slider,
				sliderMin = 0f,
				sliderMax = 100f
			} );
			// Dialog spans 11 properties: the line delay and three cooldowns, radio distance and
			// quality, the two tension limits and the three spectator settings.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "defaultDialogLineDelay", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Dialog",
				headerSize = DescHeaderSize.Large,
				headerFoldoutLength = 11
			} );
			// Segment Mods spans the last three properties, the no-air time, damage and delay.
			GameDataBlockBase<PlayerDataBlock>.AddDescriptor( "noAirTimeToEmpty", new DataDescriptor
			{
				hasHeader = true,
				headerText = "Segment Mods",
				headerSize = DescHeaderSize.Large,
				headerFoldoutLength = 3
			} );
		}
	}
}
