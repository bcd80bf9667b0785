/*
 * Manager that only registers itself as Current; EventSequenceAction has no members.
 */
using UnityEngine;
using Globals;

public class EventSequenceManager : GlobalManager
{
    public static EventSequenceManager Current;

    public override void OnLevelCleanup()
    {
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
    }
}

public class EventSequenceAction
{

}
