/*
 * Equippable item whose Setup and Update only call the base ItemEquippable versions.
 */
using GameData;
using Gear;
using UnityEngine;

public class ToolItem : ItemEquippable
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
