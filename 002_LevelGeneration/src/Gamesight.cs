/*
 * Posts selected game events as JSON to the Gamesight events API. SendEvent checks the request's
 * event type against EventsToSend, turns the EventRequest into a GamesightEvent tagged with
 * platform "PC_VR", and runs the upload as a coroutine on GamesightMono.Instance. Send serializes
 * with m_serializerSettings and authenticates with the given API key.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;

public abstract partial class Gamesight
{
	/// <summary>
	/// Passed to every JsonConvert call in Send; left null, Newtonsoft uses its defaults.
	/// </summary>
	public static JsonSerializerSettings m_serializerSettings { get; set; }

	public static void SendEvent(string apiKey, Gamesight.EventRequest request)
	{
		GameEvent.eGameEvent gameEvent = request.Event;
		// Types not in the list return here without any network call.
		if (!Gamesight.EventsToSend.Contains(gameEvent))
		{
			return;
		}
		GamesightMono.Instance.StartCoroutine(Gamesight.Send(apiKey, request.ToGameSightEvent("PC_VR")));
	}

	private static IEnumerator Send(string apikey, Gamesight.GamesightEvent @event)
	{
		// m_endpoint ends in a slash, so Path.Combine yields ".../v2/events" with no extra
		// separator.
		UnityWebRequest http = new UnityWebRequest(Path.Combine(Gamesight.m_endpoint, "events"), "POST");
		http.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(@event, Formatting.Indented, Gamesight.m_serializerSettings)));
		http.downloadHandler = new DownloadHandlerBuffer();
		http.SetRequestHeader("Content-Type", "application/json");
		http.SetRequestHeader("x-api-key", apikey);
		// The coroutine ends once the request completes; the response is not read.
		yield return http.SendWebRequest();
	}

	private static string m_endpoint = "https://api.gamesight.io/v2/";

	/// <summary>
	/// The filter SendEvent checks before anything is sent.
	/// </summary>
	public static GameEvent.eGameEvent[] EventsToSend = new GameEvent.eGameEvent[]
	{
		GameEvent.eGameEvent.Event_DissonancePlayerSpeaking,
		GameEvent.eGameEvent.ServerStart,
		GameEvent.eGameEvent.Telemetry,
		GameEvent.eGameEvent.EndGameReport,
		GameEvent.eGameEvent.PlayerDeath,
		GameEvent.eGameEvent.PlayerAlive
	};

	public struct EventRequest
	{
		public Resolution Resolution { get; set; }

		public string Ip { get; set; }

		public string UserId { get; set; }

		public GameEvent.eGameEvent Event { get; set; }

		public Gamesight.GamesightEvent ToGameSightEvent(string platform)
		{
			// The enum's string form becomes the event Type sent to the API.
			string gameEvent = Utils.ConvertToString<GameEvent.eGameEvent>(this.Event);
			return new Gamesight.GamesightEvent
			{
				Type = gameEvent,
				User_id = this.UserId,
				Identifiers = new Gamesight.Identifiers
				{
					Ip = this.Ip,
					Platform = platform,
					Resolution = Utils.ConvertToString<Resolution>(this.Resolution)
				}
			};
		}
	}

	public class GamesightEvent
	{
		public string Type { get; set; } = string.Empty;

		public string User_id { get; set; } = string.Empty;

		public Gamesight.Identifiers Identifiers { get; set; }
	}

	public class Identifiers
	{
		public string Ip { get; set; } = string.Empty;

		public string Platform { get; set; } = string.Empty;

		public string Resolution { get; set; }
	}
}
