/*
 * Declares setup, naming and activation of a pickup, plus an event that carries the picking
 * player.
 */
using System;
using Player;

public interface iInteractPickup
{
    public void Setup();
    public void SetName(string pickupName);
    public event Action<PlayerAgent> OnPickedUpByPlayer;
    public void SetActive(bool value);
}
