using System;
using UnityEngine;

/// <summary>
/// The five colours of a gear material: three body colours and one per decal.
/// </summary>
[Serializable]
public struct GearMaterialPalette
{
  public Color main;
  public Color second;
  public Color third;
  public Color decalA;
  public Color decalB;
}
