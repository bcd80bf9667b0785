using UnityEngine;

namespace FenbeBex
{
	/// <summary>
	/// The backend's log: every line carries the backend's tag so its messages can be told apart in the game log.
	/// </summary>
	public static class Logger
	{
		public const string Tag = "[FenbeBex] ";

		public static void Info(string message)
		{
			Debug.Log(Tag + message);
		}

		public static void Error(string message)
		{
			Debug.LogError(Tag + message);
		}
	}
}
