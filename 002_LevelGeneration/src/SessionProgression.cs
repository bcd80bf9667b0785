/*
 * Keeps a player's counts of attempted and finished expeditions in nested dictionaries keyed by
 * rundown, then by expedition, and these serialize with Json.NET. Missing rundown and expedition
 * entries are created on first use. IsDirty is set whenever a rundown is added or a count is
 * bumped, so a saver can tell the data changed; the flag itself is left out of the JSON. Each
 * level carries a Ver value of 1.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using UnityEngine;

[System.Serializable]
public class PlayerRundownProgressionFile
{
    [JsonIgnore]
    public bool IsDirty;
    public int Ver { get; } = 1;

    public Dictionary<string, PlayerRundownProgression> LoggedRundowns { get; private set; }

    public PlayerRundownProgressionFile() => LoggedRundowns = new Dictionary<string, PlayerRundownProgression>();

    /// <summary>
    /// Returns the existing entry, or adds an empty one and marks the file dirty. A key is added
    /// only after a failed lookup, so duplicates cannot occur, and a null key makes Dictionary
    /// throw.
    /// </summary>
    public PlayerRundownProgression GetOrCreateRundownProgression(string rundownKey)
    {
        PlayerRundownProgression rundownProgression;
        if (LoggedRundowns.TryGetValue(rundownKey, out rundownProgression))
        {
            Debug.Log("PlayerRundownProgressionFile.GetOrCreateRundownProgression, found and returning rundown: " + rundownKey);
            return rundownProgression;
        }
        Debug.Log("PlayerRundownProgressionFile.GetOrCreateRundownProgression, no rundown found: " + rundownKey + ", creating new progression");
        rundownProgression = new PlayerRundownProgression();
        LoggedRundowns.Add(rundownKey, rundownProgression);
        IsDirty = true;
        return rundownProgression;
    }

    /// <summary>
    /// Example: two calls for a rundown and expedition not yet logged create both entries and leave
    /// AttemptedCount at 2.
    /// </summary>
    public void SetExpeditionAttempted(string rundownKey, string expeditionKey)
    {
        GetOrCreateExpeditionProgression(rundownKey, expeditionKey).AttemptedCount += 1;
        IsDirty = true;
    }

    public void SetExpeditionFinished(string rundownKey, string expeditionKey)
    {
        GetOrCreateExpeditionProgression(rundownKey, expeditionKey).FinishCount += 1;
        IsDirty = true;
    }

    /// <summary>
    /// A newly created expedition entry does not set IsDirty here; both public callers set it after
    /// changing a count.
    /// </summary>
    private PlayerExpeditionProgression GetOrCreateExpeditionProgression(
    string rundownKey,
    string expeditionKey)
    {
        PlayerRundownProgression orCreateRundownProgression = GetOrCreateRundownProgression(rundownKey);
        PlayerExpeditionProgression progression;
        if (!orCreateRundownProgression.LoggedExpeditions.TryGetValue(expeditionKey, out progression))
        {
            progression = new PlayerExpeditionProgression();
            orCreateRundownProgression.LoggedExpeditions.Add(expeditionKey, progression);
            Debug.Log("PlayerRundownProgressionFile.GetOrCreateExpeditionProgression, expeditionProgression with key " + expeditionKey + " not found, creating new.");
        }
        return progression;
    }
}

[System.Serializable]
public class PlayerRundownProgression
{
    public int Ver { get; } = 1;
    public Dictionary<string, PlayerExpeditionProgression> LoggedExpeditions { get; set; }

    public PlayerRundownProgression() => LoggedExpeditions = new Dictionary<string, PlayerExpeditionProgression>();
}

[System.Serializable]
public class PlayerExpeditionProgression
{
    public int Ver { get; } = 1;
    public int AttemptedCount { get; set; }
    public int FinishCount { get; set; }
    public string CustomNote { get; set; }
}
