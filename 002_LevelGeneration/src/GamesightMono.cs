using UnityEngine;

/// <summary>The scene object that runs Gamesight's send coroutines; the last one awoken is the instance.</summary>
public class GamesightMono : MonoBehaviour
{
	public static GamesightMono Instance { get; private set; }

	private void Awake()
	{
		Instance = this;
	}
}
