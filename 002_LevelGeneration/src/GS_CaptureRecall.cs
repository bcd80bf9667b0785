/*
 * Game state that posts its event on entry and otherwise only logs entering and leaving.
 */
using GameEvent;
using UnityEngine;

public class GS_CaptureRecall : GS_Base
{
    public override void Enter()
    {
        GameEventManager.PostEvent(eGameEvent.gs_CaptureRecall);

        Debug.LogError("ENTER > GS_CaptureRecall");
    }

    public override void Update()
	{

	}

	public override void Exit()
	{
        Debug.LogError("EXIT > GS_CaptureRecall");
    }
}
