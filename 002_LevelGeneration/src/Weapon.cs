/*
 * Base weapon behaviour in two parts. A shared static raycast bends a fire direction by fixed
 * angle offsets and random spread before testing weapon-target layers. Two spring offsets turn
 * camera recoil kicks into position and rotation sway for the model. Setup writes the layer mask
 * into a static field that CastWeaponRay reads, and every cast reuses one static Ray, so all
 * weapons share both. ApplyRecoil feeds the springs, and the GetRecoil offset methods read them
 * back.
 */
using Player;
using System;
using UnityEngine;

public partial class Weapon : ItemEquippable
{
	/// <summary>
	/// Carries a shot's inputs and results together: CastWeaponRay reads and rewrites fireDir and
	/// fills rayHit.
	/// </summary>
	public class WeaponHitData
	{
		public float maxRayDist = 100f;

		public Vector3 fireAtPos;

		public bool hasFireDir;

		public float angOffsetX;

		public float angOffsetY;

		public float randomSpread;

		public RaycastHit rayHit;

		public Vector3 fireDir;

		public PlayerAgent owner;

		public float damage;

		public Vector2 damageFalloff;

		public Feedback.FeedbackPlayer vfxBulletHit;

		public override string ToString()
		{
			return " Org dam: " + damage + " Dis: " + rayHit.distance + " Falloff: " + damageFalloff.ToDetailedString() + " Spread: " + randomSpread;
		}
	}

	/// <summary>
	/// Sorting these with the default comparer orders hits nearest first, because CompareTo looks
	/// at distance alone.
	/// </summary>
	public class WeaponRayHit : IComparable<WeaponRayHit>
	{
		public float distance;

		public Vector3 point;

		public Vector3 normal;

		public Collider collider;

		public WeaponRayHit(RaycastHit hit)
		{
			distance = hit.distance;
			point = hit.point;
			normal = hit.normal;
			collider = hit.collider;
		}

		public int CompareTo(WeaponRayHit other)
		{
			return distance.CompareTo(other.distance);
		}
	}

	public string m_weaponDataName;

	public bool m_wasOutOfAmmo;

	private GameData.WeaponDataBlock m_weaponData;

	protected float MaxRayDist = 100f;

	protected EX_SpriteMuzzleFlash m_muzzleFlash;

	[HideInInspector]
	public PlayerInventoryLocal m_inventory;

	private static Vector3 s_tempPos;

	/// <summary>
	/// Zero until some weapon runs Setup, and a raycast with mask zero matches no layers.
	/// </summary>
	private static int s_rayMask;

	private static Ray s_ray;

	protected static WeaponHitData s_weaponRayData;

	private SpringVector3 m_recoilPosOffset;

	private SpringVector3 m_recoilRotOffset;

	override public bool IsWeapon => true;

	override public bool CanReload => true;

	override public Weapon WeaponComp => this;

	public static bool SuperWeapons { get; set; }

	public override void Set_pItemData(Player.pItemData data)
	{
	}

	public override void Setup(GameData.ItemDataBlock data)
	{
		base.Setup(data);
		// Every weapon's Setup writes the same static mask.
		s_rayMask = LayerManager.MASK_WEAPON_TARGETS;
		m_recoilPosOffset = new SpringVector3();
		// These spring settings hold only until the first ApplyRecoil, which overwrites stiffness
		// and damping from RecoilData.
		m_recoilPosOffset.Stiffness = 120f;
		m_recoilPosOffset.Damping = 15f;
		m_recoilRotOffset = new SpringVector3();
		m_recoilRotOffset.Stiffness = 10f;
		m_recoilRotOffset.Damping = 15f;
		m_recoilPosOffset.Activate();
		m_recoilRotOffset.Activate();
	}

	public override void OnWield()
	{
		base.OnWield();
	}

	public override void OnUnWield()
	{
		base.OnUnWield();
	}

	public virtual void SetupAudioEvents()
	{
	}

	public virtual void CalcFireDelay()
	{
	}

	public static bool CastWeaponRay(Transform muzzle, ref WeaponHitData weaponRayData)
	{
		return CastWeaponRay(muzzle, ref weaponRayData, muzzle.position);
	}

	/// <summary>
	/// Angles are in degrees: angOffsetX turns fireDir about the transform's up axis and angOffsetY
	/// about its right axis, then spread adds a random turn about both. fireDir is changed in
	/// place, so it must be reset before each call and afterwards holds the direction actually
	/// fired.
	/// </summary>
	public static bool CastWeaponRay(Transform alignTransform, ref WeaponHitData weaponRayData, Vector3 originPos)
	{
		Vector3 up = alignTransform.up;
		Vector3 right = alignTransform.right;
		if (Mathf.Abs(weaponRayData.angOffsetX) > 0f)
		{
			weaponRayData.fireDir = Quaternion.AngleAxis(weaponRayData.angOffsetX, up) * weaponRayData.fireDir;
		}
		if (Mathf.Abs(weaponRayData.angOffsetY) > 0f)
		{
			weaponRayData.fireDir = Quaternion.AngleAxis(weaponRayData.angOffsetY, right) * weaponRayData.fireDir;
		}
		if (weaponRayData.randomSpread > 0f)
		{
			// A point inside the unit circle, scaled by randomSpread, caps each axis at
			// randomSpread degrees; spread 4 with point (0.5, -0.25) gives 2 degrees about up and
			// -1 about right. This draws from UnityEngine.Random, not the build-seeded source.
			Vector2 insideUnitCircle = UnityEngine.Random.insideUnitCircle;
			insideUnitCircle *= weaponRayData.randomSpread;
			weaponRayData.fireDir = Quaternion.AngleAxis(insideUnitCircle.x, up) * weaponRayData.fireDir;
			weaponRayData.fireDir = Quaternion.AngleAxis(insideUnitCircle.y, right) * weaponRayData.fireDir;
		}
		s_ray.origin = originPos;
		s_ray.direction = weaponRayData.fireDir;
		// True when something on the mask lies within maxRayDist, with the hit written into
		// weaponRayData.rayHit.
		return Physics.Raycast(s_ray, out weaponRayData.rayHit, weaponRayData.maxRayDist, s_rayMask);
	}

	public void UpdateCommon()
	{
	}

	public void ApplyFireFeedback()
	{
	}

	public void ApplyRecoil(bool resetSimilarity = true)
	{
		// Only the locally owned weapon drives the camera and springs; other copies skip recoil
		// entirely.
		if (Owner.IsLocallyOwned)
		{
			Vector2 kick = Owner.FPSCamera.AddRecoil(resetSimilarity, RecoilData);
			m_recoilPosOffset.Damping = RecoilData.recoilPosDamping;
			m_recoilPosOffset.Stiffness = RecoilData.recoilPosStiffness;
			m_recoilRotOffset.Damping = RecoilData.recoilRotDamping;
			m_recoilRotOffset.Stiffness = RecoilData.recoilRotStiffness;
			// Position impulse and shift scale x by the horizontal kick and y by the vertical
			// kick, while z uses the configured value alone. Rotation drives x from kick.y and y
			// and z from kick.x. For kick (0.5, 1) and recoilPosImpulse (2, 3, 4), posImpulse is
			// (1, 3, 4) before its weight.
			Vector3 posImpulse = Vector3.right * kick.x * RecoilData.recoilPosImpulse.x + Vector3.up * kick.y * RecoilData.recoilPosImpulse.y + Vector3.forward * RecoilData.recoilPosImpulse.z;
			Vector3 posShift = Vector3.right * kick.x * RecoilData.recoilPosShift.x + Vector3.up * kick.y * RecoilData.recoilPosShift.y + Vector3.forward * RecoilData.recoilPosShift.z;
			Vector3 rotImpulse = Vector3.right * kick.y * RecoilData.recoilRotImpulse.x + Vector3.up * kick.x * RecoilData.recoilRotImpulse.y + Vector3.forward * kick.x * RecoilData.recoilRotImpulse.z;
			posImpulse *= RecoilData.recoilPosImpulseWeight;
			posShift *= RecoilData.recoilPosShiftWeight;
			m_recoilPosOffset.Impulse(posImpulse);
			m_recoilPosOffset.Shift(posShift);
			m_recoilRotOffset.Impulse(rotImpulse * RecoilData.recoilRotImpulseWeight);
		}
	}

	public override Vector3 GetRecoilPosOffset()
	{
		return m_recoilPosOffset.GetOffset();
	}

	public override Vector3 GetRecoilRotOffset()
	{
		return m_recoilRotOffset.GetOffset();
	}

	public override float GetRecoilAimingWeight()
	{
		return RecoilData.recoilAimingWeight;
	}
}
