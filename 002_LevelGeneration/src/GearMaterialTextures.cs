using System;
using UnityEngine;

/// <summary>
/// The textures projected by a gear material's two decal slots and its pattern slot.
/// </summary>
[Serializable]
public struct GearMaterialTextures
{
  public Texture2D decalA;
  public Texture2D decalB;
  public Texture2D pattern;
}
