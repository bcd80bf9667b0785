using Globals;
using UnityEngine;

/// <summary>
/// Global manager; Setup and PostSetup do nothing here.
/// </summary>
public class LocalizationManager : GlobalManager
{
    public static LocalizationManager Current;

    private void Awake()
    {
        Current = this;

    }

    //Called after all globals Awake functions have been called;
    public override void Setup()
    {
    }

    public override void PostSetup()
	{
    }
}
