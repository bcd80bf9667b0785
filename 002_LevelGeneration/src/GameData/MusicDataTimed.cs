/*
 * Plain data holder for a repeat flag, a time, and trigger state.
 */
namespace GameData {
	public class MusicDataTimed {
		public virtual bool repeat {
			get;
			set;
		}

		public virtual float time {
			get;
			set;
		}

		public bool active = true;

		public bool timeIsClockRelative;

		public float nextTrigger;
	}
}
