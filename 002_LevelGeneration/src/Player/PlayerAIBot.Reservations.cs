using System.Collections.Generic;
using UnityEngine;

namespace Player;

/// <summary>
/// The managed side the bot actions (PlayerBotActionBase) use on their bot: the position
/// restrictions of its actions, and its claims on spots and objects, which are kept in
/// PlayerManager so that all bots see each other's claims.
/// </summary>
public partial class PlayerAIBot
{
    public static bool PRINT_LOGS;

    public List<PlayerBotActionBase.Descriptor.PositionRestriction> m_positionRestrictions = new List<PlayerBotActionBase.Descriptor.PositionRestriction>();

    /// <summary>Where the bot stands (its feet).</summary>
    public Vector3 Foot
    {
        get { return base.transform.position; }
    }

    public string GetName()
    {
        return base.name;
    }

    /// <summary>Keeps the action near where the bot is now (within 1 m).</summary>
    public void AddPositionRestriction(PlayerBotActionBase.Descriptor desc, PlayerBotActionBase.AccessLayers layers, out PlayerBotActionBase.Descriptor.PositionRestriction restriction)
    {
        restriction = new PlayerBotActionBase.Descriptor.PositionRestriction(desc);
        restriction.Center = base.transform;
        restriction.Radius = 1f;
        m_positionRestrictions.Add(restriction);
    }

    public void ReleasePositionRestriction(PlayerBotActionBase.Descriptor.PositionRestriction restriction)
    {
        m_positionRestrictions.Remove(restriction);
    }

    /// <summary>A restriction holds while it is still the bot's and still has a centre.</summary>
    public bool CheckPositionReservationValidity(PlayerBotActionBase.Descriptor.PositionRestriction restriction)
    {
        return restriction != null && restriction.Center != null && m_positionRestrictions.Contains(restriction);
    }

    public PlayerManager.PositionReservation ReservePosition(PlayerBotActionBase.Descriptor desc, Vector3 pos, float radius, float expiry)
    {
        return PlayerManager.ReservePosition(this, pos, radius, expiry);
    }

    public void ReleasePositionReservation(PlayerManager.PositionReservation reservation)
    {
        PlayerManager.ReleasePositionReservation(reservation);
    }

    public void ReserveObject(PlayerBotActionBase.Descriptor desc, GameObject go, float expiry, float prio, out PlayerManager.ObjectReservation reservation)
    {
        reservation = PlayerManager.ReserveObject(this, go, expiry, prio);
    }

    public void ReleaseObjectReservation(PlayerManager.ObjectReservation reservation)
    {
        PlayerManager.ReleaseObjectReservation(reservation);
    }
}
