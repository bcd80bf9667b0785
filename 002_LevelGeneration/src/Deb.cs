/// <summary>
/// Formats debug log lines per game system: a coloured system tag in front of the message, so the
/// console shows at a glance which system logged. The optional time is added to the tag when set.
/// </summary>
public static class Deb
{
  private static string Format(string system, string color, string msg, float time)
  {
    string tag = time != 0f ? system + " " + time.ToString("0.00") : system;
    return "<color=" + color + ">[" + tag + "]</color> " + msg;
  }

  public static string LG(string msg, float time = 0f) => Format("LG", "#ffa500", msg, time);

  public static string SNet(string msg, float time = 0f) => Format("SNET", "#00ffff", msg, time);

  public static string Enemy(string msg, float time = 0f) => Format("ENEMY", "#ff4040", msg, time);

  public static string Player(string msg, float time = 0f) => Format("PLAYER", "#40ff40", msg, time);

  public static string Statemachine(string msg, float time = 0f) => Format("STATEMACHINE", "#c080ff", msg, time);

  public static string Todo(string msg, float time = 0f) => Format("TODO", "#ffff00", msg, time);

  public static string Important(string msg, float time = 0f) => Format("IMPORTANT", "#ff00ff", msg, time);

  public static string Red(string msg, float time = 0f) => "<color=red>" + msg + "</color>";
}
