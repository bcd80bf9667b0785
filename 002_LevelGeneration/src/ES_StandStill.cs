/*
 * Holds the enemy where it is: every enter, exit and update hook, on the master or synced, runs
 * through empty common methods, so this state changes no position, rotation or animation.
 */
using Enemies;
using SNetwork;
using UnityEngine;

public class ES_StandStill: Enemies.ES_Base
{
    private void CommonUpdate()
    {
    }

    public override void Setup()
    {
    }

    public override void Enter()
    {
        CommonEnter();
    }

    public override void SyncEnter()
    {
        CommonEnter();
    }

    public override void Exit()
    {
        CommonExit();
    }

    public override void SyncExit()
    {
        CommonExit();
    }

    private void CommonEnter()
    {
    }

    private void CommonExit()
    {
    }

    public override void Update()
    {
        CommonUpdate();
    }

    public override void SyncUpdate()
    {
        CommonUpdate();
    }
}
