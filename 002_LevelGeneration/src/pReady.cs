using System.Runtime.InteropServices;

/// <summary>
/// A player's lobby ready flag as stored in its custom data and sent to the other players.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct pReady
{
  public bool isReady;
}
