using System;

/// <summary>
/// The character-material features a material supports, as bit flags (a material can support
/// several): found from the shader name and marker properties when a character is parsed, and used
/// to group its materials for destruction ellipsoids, inner glow, blobs and glue.
/// </summary>
[Flags]
public enum MaterialSupport
{
    None = 0,
    Destruction = 1,
    InnerGlow = 2,
    Blobs = 4,
    Glue = 8
}
