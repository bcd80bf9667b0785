/*
 * Elevator descent drama state: each update switches to any forced state that differs from the
 * current one, and leaving starts the descent music when music is enabled.
 */
using StateMachines;

public class DRAMA_ElevatorGoingDown : DRAMA_Base 
{
	public override void Enter()
	{
	}


	public override void Exit()
	{
		if ( Globals.Global.MusicEnabled )
		{
			MusicManager.Machine.ChangeState( MUS_State.ElevatorGoingDown );
		}
	}
	

	public override void Update()
	{
		DRAMA_State forcedState;
		if( DramaManager.TryGetForcedState( out forcedState ) )
		{
			if( forcedState != DramaManager.CurrentStateEnum )
			{
				DramaManager.ChangeState(forcedState, true);
			}
			return;
		}
	}
}
