using System;

/// <summary>
/// Everything GearMaterialFeeder.Load needs for one gear: colours, textures and the projector
/// transforms of the three slots.
/// </summary>
[Serializable]
public struct GearMaterialDataSet
{
  public GearMaterialPalette palette;
  public GearMaterialTextures textures;
  public GearMaterialTransforms transforms;
}
