using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A positioned sound emitter: posts sound events, switches and parameter (RTPC) values for one
/// place in the world. The sound engine (AK) renders nothing here, so the player keeps its position
/// and the values it was given, and posting returns no playing id.
/// </summary>
public partial class CellSoundPlayer : Il2CppSystem.Object
{
  private Vector3 m_position;
  private Vector3 m_forward = Vector3.forward;
  private Vector3 m_up = Vector3.up;
  private readonly Dictionary<uint, float> m_rtpcById = new Dictionary<uint, float>();
  private readonly Dictionary<string, float> m_rtpcByName = new Dictionary<string, float>();

  public CellSoundPlayer() { }

  public CellSoundPlayer(Vector3 position)
  {
    m_position = position;
  }

  public CellSoundPlayer(IntPtr pointer) : base(pointer) { }

  public Vector3 Position => m_position;

  public uint Post(uint eventID)
  {
    return 0u;
  }

  public uint Post(uint eventID, Vector3 position)
  {
    UpdatePosition(position);
    return Post(eventID);
  }

  public uint Post(string eventName)
  {
    return 0u;
  }

  public uint Post(string eventName, Vector3 position)
  {
    UpdatePosition(position);
    return Post(eventName);
  }

  /// <summary>
  /// Posts with engine callbacks of the given flags; with no sound engine there is nothing to call
  /// back about.
  /// </summary>
  public uint Post(string eventName, uint callbackFlags, AkCallbackManager.EventCallback callback)
  {
    return Post(eventName);
  }

  public void Stop() { }

  public void SetSwitch(uint group, uint value) { }

  public void SetSwitch(string group, string value) { }

  public void SetRTPCValue(uint id, float value)
  {
    m_rtpcById[id] = value;
  }

  public void SetRTPCValue(string name, float value)
  {
    if (name != null)
      m_rtpcByName[name] = value;
  }

  /// <summary>
  /// The value last set for the parameter on this player (0 when never set).
  /// </summary>
  public float GetRTPCValue(uint id)
  {
    return m_rtpcById.TryGetValue(id, out float value) ? value : 0f;
  }

  public void UpdatePosition(Vector3 position)
  {
    m_position = position;
  }

  public void UpdatePositionDirection(Vector3 position, Vector3 forward, Vector3 up)
  {
    m_position = position;
    m_forward = forward;
    m_up = up;
  }

  /// <summary>
  /// Stops the player when its owner is done with it.
  /// </summary>
  public void Recycle()
  {
    Stop();
  }
}
