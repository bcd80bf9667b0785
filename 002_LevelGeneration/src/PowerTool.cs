/*
 * Equippable item that only forwards setup and per-frame update to its base.
 */
using FX_EffectSystem;
using GameData;
using Gear;
using SNetwork;
using StringDataDictionaryExt;
using UnityEngine;

public class PowerTool : ItemEquippable
{


	public override void Setup(ItemDataBlock data)
	{
		base.Setup(data);
	}

	protected override void Update()
	{
		base.Update();
	}

}
