using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Named global events: managers listen on a key (e.g. PlayFabManager.OnTitleDataUpdatedEventKey) and whoever owns the
/// event fires it. A listener that throws is logged and the others still run.
/// </summary>
public static class GlobalEventManager
{
	private static readonly Dictionary<string, List<Action>> s_listeners = new Dictionary<string, List<Action>>();

	public static void AddListener(string key, Action listener)
	{
		if (!s_listeners.TryGetValue(key, out List<Action> list))
		{
			s_listeners[key] = list = new List<Action>();
		}
		list.Add(listener);
	}

	public static void RemoveListener(string key, Action listener)
	{
		if (s_listeners.TryGetValue(key, out List<Action> list))
		{
			list.Remove(listener);
		}
	}

	public static void FireEvent(string key)
	{
		if (!s_listeners.TryGetValue(key, out List<Action> list))
		{
			return;
		}
		foreach (Action listener in list.ToArray())
		{
			try
			{
				listener();
			}
			catch (Exception ex)
			{
				Debug.LogException(ex);
			}
		}
	}
}
