using UnityEngine;

/// <summary>
/// The live projector of one slot while a gear material is shown or edited: the scene transform
/// that places the decal or pattern, and its flip sign (-1 flipped, 1 not).
/// </summary>
public struct GearMaterialEditingTransform
{
  public GearMaterialSlot slot;
  public Transform transform;
  public float flip;
}
