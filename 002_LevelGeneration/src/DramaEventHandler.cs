/*
 * Reacts to game events for the drama system: a player starting to fire moves Exploration up to
 * Alert, and either kind of door opening requests dialog 13 for that player and stamps the time.
 */
using GameEvent;
using UnityEngine;

public class DramaEventHandler
{
    public float LastDoorOpenTime { get; set; }

    float m_bulletFiredTimer;

    public DramaEventHandler() : base()
    {
    }

    public virtual void OnGameEvent( GameEventData data )
	{
		eGameEvent eventType = data.e;
		switch (eventType)
		{
			case eGameEvent.player_start_firing:
			{
                if (DramaManager.CurrentStateEnum == DRAMA_State.Exploration)
                {
                    DramaManager.ChangeState(DRAMA_State.Alert, true);
                }
                break;
            }
            case eGameEvent.weak_door_opening:
            case eGameEvent.security_door_opening:
            {
                if (data.player != null)
                {
                    Player.PlayerDialogManager.WantToStartDialog(13, data.player);
                }
                // Stamped even when no player is given; Exploration's idle dialog compares against
                // it.
                LastDoorOpenTime = Clock.Time;
                break;
            }
		}
	}
}
