/*
 * Declares contracts for triggers on a game object, fired and reset by a player with an item, and
 * for owners that hand back an object.
 */
using SNetwork;
using UnityEngine;

public interface ISyncTrigger
{
    public void SetupTrigger(GameObject parentObject);
    public bool Trigger(SNet_Player source, Item item);
    public bool ResetTrigger(SNet_Player source, Item item);
}

public interface iOwner<T>
{
    public void GetOwned(out T? obj);
}
