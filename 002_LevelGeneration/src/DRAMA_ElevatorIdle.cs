/*
 * Elevator idle drama state, which only switches music to elevator idle on entry when enabled.
 */
using StateMachines;

public class DRAMA_ElevatorIdle : DRAMA_Base 
{
	public override void Enter()
	{
		if ( Globals.Global.MusicEnabled )
		{
			MusicManager.Machine.ChangeState( MUS_State.ElevatorIdle );
		}
	}


	public override void Exit()
	{
		
	}
	

	public override void Update()
	{
	}
}
