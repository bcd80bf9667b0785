/*
 * Manager that stores itself in an instance field on Awake; its Setup does nothing.
 */
using UnityEngine;
using Globals;

public class DifficultyManager : GlobalManager
{
    public DifficultyManager Current;

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
    }
}
