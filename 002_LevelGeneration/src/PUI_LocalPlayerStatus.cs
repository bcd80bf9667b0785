using System;
using UnityEngine;

/// <summary>
/// The local player's status on the HUD: health and air, each 0 to 1, and whether the air bar is
/// shown (only where the air runs out).
/// </summary>
public class PUI_LocalPlayerStatus : RectTransformComp
{
	public float Health { get; private set; } = 1f;

	public float Air { get; private set; } = 1f;

	public bool AirVisible { get; private set; }

	public PUI_LocalPlayerStatus()
	{
	}

	public PUI_LocalPlayerStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	public void UpdateHealth(float healthRel)
	{
		Health = Mathf.Clamp01(healthRel);
	}

	public void UpdateAir(float airRel, bool visible)
	{
		Air = Mathf.Clamp01(airRel);
		AirVisible = visible;
	}
}
