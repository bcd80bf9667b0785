using System;

namespace GameEvent
{
  /// <summary>
  /// One posted game event: what happened (e), the player it concerns (may be null), and an
  /// optional number and text, e.g. damage taken or the name of a picked-up item.
  /// </summary>
  public class GameEventData : Il2CppSystem.Object
  {
    public eGameEvent e;
    public Player.PlayerAgent player;
    public float floatVal;
    public string stringVal;

    public GameEventData() { }

    public GameEventData(IntPtr pointer) : base(pointer) { }

    public override string ToString()
    {
      return "GameEventData(" + e + ", " + floatVal + ", \"" + stringVal + "\")";
    }
  }
}
