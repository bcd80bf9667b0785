/*
 * A state whose enter and update hooks, on both the plain and Sync paths, all call CommonUpdate,
 * which is empty, so entering or staying in it changes nothing by itself.
 */
using SNetwork;
using UnityEngine;
using Enemies;

public class ES_JumpDissolve : ES_Base
{
    public override void Enter()
    {
        CommonUpdate();
    }

    public override void SyncEnter()
    {
        CommonUpdate();
    }

    void CommonEnter()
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

    void CommonUpdate()
    {
    }
}
