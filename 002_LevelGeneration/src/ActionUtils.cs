using System;
using System.Collections;

/// <summary>Small helpers to hand plain actions to coroutine-based APIs.</summary>
public static class ActionUtils
{
	/// <summary>A coroutine that runs the action on its first step (on the main thread when started through the CoroutineManager).</summary>
	public static IEnumerator FromAction(Action action)
	{
		action();
		yield break;
	}
}
