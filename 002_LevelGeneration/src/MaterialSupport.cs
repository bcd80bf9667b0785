using System;

/// <summary>
/// The shader features a character material supports, as flags: CharacterMaterialHandler feeds a
/// renderer's destruction, inner glow, blob and glue parameters only where its MaterialRef has the
/// flag.
/// </summary>
[Flags]
public enum MaterialSupport
{
  None = 0,
  Destruction = 1,
  InnerGlow = 2,
  Blobs = 4,
  Glue = 8,
}
