/// <summary>
/// Time-in-level buckets; each value is the number of minutes at which the bucket starts, and the
/// names match GameEvent.eGameEvent's time_InLevel_* events.
/// </summary>
public enum eMinutesInLevel
{
  Time_0 = 0,
  Time_5 = 5,
  Time_15 = 15,
  Time_30 = 30,
  Time_45 = 45,
  Time_60 = 60,
  Time_90 = 90,
  Time_120 = 120,
  Time_150 = 150,
  Time_180 = 180,
  Time_210 = 210,
  Time_240 = 240
}
