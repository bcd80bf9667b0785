/*
 * Heavy swing state: it runs the shared swing logic, plays the heavy swish sound, sends an
 * inventory sync status with fire mode on, and spends one unit of stamina.
 */
using UnityEngine;

namespace Gear;

public class MWS_AttackHeavy : MWS_AttackSwingBase
{
	protected override float AttackSphereRadius => 0.3f;

	public MWS_AttackHeavy(MeleeWeaponFirstPerson baseWeapon, MeleeAttackData data)
		: base(baseWeapon, data)
	{
	}

	public override void Enter()
	{
		base.Enter();
		m_weapon.Sound.Post(AK.EVENTS.MELEE_SWISH_HEAVY);
		PlayerInventoryBase.pSimpleItemSyncData pSimpleItemSyncData = default(PlayerInventoryBase.pSimpleItemSyncData);
		pSimpleItemSyncData.inFireMode = true;
		m_weapon.Owner.Inventory.SendSimpleItemStatus(pSimpleItemSyncData);
		m_weapon.UseStamina(1f);
	}

	public override void Exit()
	{
		base.Exit();
	}
}
