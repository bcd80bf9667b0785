/*
 * Sets up a sentry gun screen and takes its ammo as text and a color.
 */
using Player;
using SNetwork;
using UnityEngine;

public interface iSentryGunScreen
{
    public void Setup();
    public void SetAmmo(string ammo);
    public void SetColor(Color col);
}
