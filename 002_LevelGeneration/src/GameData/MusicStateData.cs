/*
 * Serializable records for music-state settings: named events, switch group and name pairs with a
 * random count, timed lists of either, switches bound to a custom cue, time-in-state bounds with a
 * follow-up state, and game-event sounds with a cooldown. They hold data only and are used as
 * members of MusicStateDataBlock.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

namespace GameData
{

	[Serializable]
	public class MusicEventData
	{
		public string eventName { get; set; }
	}

	[Serializable]
	public class MusicEventDataConditional : MusicEventData
	{
		public MUS_State onlyWhenExitingTo { get; set; }
	}

	[Serializable]
	public class MusicSwitchData
	{
		public string switchGroup { get; set; }

		public string switchName { get; set; }

		public int randomCount { get; set; }
	}

	/// <summary>
	/// Both timed types re-declare time and repeat as auto-properties that override MusicDataTimed,
	/// so each stores its own values while code holding the base type can still read them.
	/// </summary>
	[Serializable]
	public class MusicEventDataTimed : MusicDataTimed
	{
		public override float time { get; set; }
		public override bool repeat { get; set; }
		public List<MusicEventData> events { get; set; }
   }

   [Serializable]
    public class MusicSwitchDataTimed : MusicDataTimed
	{
		public override float time { get; set; }
		public override bool repeat { get; set; }
		public List<MusicSwitchData> switches { get; set; }
   }

	[Serializable]
	public class MusicSwitchDataOnCustomCue
	{
		public string customCue { get; set; }

		public List<MusicSwitchData> switches { get; set; }
	}

	[Serializable]
	public class TimingData
	{
		public float minTimeInState { get; set; }

		public float maxTimeInState { get; set; }

		public MUS_State stateAfterMaxTime { get; set; }
	}

	[Serializable]
	public class GameEventSound
	{
		public GameEvent.eGameEvent GameEvent { get; set; }

		public string SoundEvent { get; set; }

		public float Cooldown { get; set; }
	}
}
