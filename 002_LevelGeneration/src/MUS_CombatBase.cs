/*
 * Common parent of the combat music states; its Enter and Exit only run the MUS_Base behavior.
 */
using UnityEngine;

public class MUS_CombatBase : MUS_Base
{
	public MUS_CombatBase() { }
	public MUS_CombatBase(System.IntPtr pointer) : base(pointer) { }

    public override void Enter()
    {
        base.Enter();
    }

    public override void Exit()
    {
        base.Exit();
    }
}
