using System;
using System.Collections.Generic;
using GameData;
using UnityEngine;

namespace Feedback
{
  /// <summary>
  /// Plays one feedback entry (a hit, a muzzle flash, a death): the audio events of its data,
  /// filtered by the surface material hit, through its sound player, at a position or at its root.
  /// Visual effects need their prefabs, which the asset shards did not load here, so only the audio
  /// part is posted.
  /// </summary>
  public class FeedbackPlayer : Il2CppSystem.Object
  {
    private List<FeedbackAudioCompData> m_audio = new List<FeedbackAudioCompData>();
    private List<FeedbackEffectCompData> m_effects = new List<FeedbackEffectCompData>();
    private Transform m_root;
    private CellSoundPlayer m_sound;
    private bool m_ownsSound;

    public bool IsLocal { get; private set; }

    public FeedbackPlayer() { }

    public FeedbackPlayer(IntPtr pointer) : base(pointer) { }

    public FeedbackPlayer(List<FeedbackAudioCompData> audio, List<FeedbackEffectCompData> effects, bool isLocal)
    {
      if (audio != null)
        m_audio = audio;
      if (effects != null)
        m_effects = effects;
      IsLocal = isLocal;
    }

    public int EffectCount => m_effects.Count;

    public void SetRoot(Transform root)
    {
      m_root = root;
    }

    /// <summary>
    /// Posts through the owner's sound player instead of one of its own.
    /// </summary>
    public void SetSoundPlayer(CellSoundPlayer sound)
    {
      m_sound = sound;
      m_ownsSound = false;
    }

    public void Play(int materialId = 0)
    {
      if (m_root != null)
        Play(m_root.position, m_root.rotation, materialId);
      else
        Play(Vector3.zero, Quaternion.identity, materialId);
    }

    public void Play(Vector3 position, Quaternion rotation, int materialId = 0)
    {
      if (m_sound == null)
      {
        m_sound = new CellSoundPlayer(position);
        m_ownsSound = true;
      }
      for (int i = 0; i < m_audio.Count; i++)
      {
        FeedbackAudioCompData audio = m_audio[i];
        if (audio.Enabled && Matches(audio.Material, materialId) && !string.IsNullOrEmpty(audio.AudioEvent))
        {
          m_sound.Post(audio.AudioEvent, position);
        }
      }
    }

    /// <summary>
    /// An entry without a material plays on every surface; otherwise its bits must meet the hit
    /// material's (0 = unknown surface, which every entry accepts).
    /// </summary>
    private static bool Matches(MaterialType material, int materialId)
    {
      return material == 0 || materialId == 0 || ((long)material & materialId) != 0;
    }

    public void Stop()
    {
      if (m_ownsSound)
        m_sound?.Stop();
    }
  }
}
