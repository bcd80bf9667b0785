using System.Collections.Generic;
using GameData;
using Globals;
using UnityEngine;

namespace Feedback
{
  /// <summary>
  /// Hands out FeedbackPlayers made from the feedback data blocks, by id or by name. Local players
  /// play only for the local client; the others are the networked default.
  /// </summary>
  public class FeedbackManager : GlobalManager
  {
    public static FeedbackManager Current;

    private void Awake()
    {
      Current = this;
    }

    public static FeedbackPlayer GetFeedbackPlayer(uint id, bool isLocal = false)
    {
      FeedbackDataBlock block = GameDataBlockBase<FeedbackDataBlock>.GetBlock(id);
      return Create(block, isLocal, id.ToString());
    }

    public static FeedbackPlayer GetFeedbackPlayer(string name, bool isLocal = false)
    {
      FeedbackDataBlock block = GameDataBlockBase<FeedbackDataBlock>.GetBlock(name);
      return Create(block, isLocal, name);
    }

    /// <summary>
    /// The material id is given to Play, not kept on the player; the overload only names the
    /// caller's intent.
    /// </summary>
    public static FeedbackPlayer GetFeedbackPlayer(string name, int materialId)
    {
      return GetFeedbackPlayer(name, false);
    }

    /// <summary>
    /// Null when no environment feedback block has the id.
    /// </summary>
    public static FeedbackPlayer GetEnvironmentFeedbackPlayer(uint id)
    {
      EnvironmentFeedbackDataBlock block = GameDataBlockBase<EnvironmentFeedbackDataBlock>.GetBlock(id);
      return block == null ? null : new FeedbackPlayer(block.audioData, block.effectData, true);
    }

    private static FeedbackPlayer Create(FeedbackDataBlock block, bool isLocal, string key)
    {
      if (block == null)
      {
        Debug.LogWarning("FeedbackManager, no feedback data for " + key);
        return new FeedbackPlayer(null, null, isLocal);
      }
      return new FeedbackPlayer(block.audioData, block.effectData, isLocal);
    }
  }
}
