using UnityEngine;

/// <summary>
/// The camera a gear is inspected with in the menu and the screen-space offset of its view, fed
/// to the gear's materials every frame.
/// </summary>
public struct GearMaterialMenuCameraData
{
  public Camera camera;
  public Vector3 screenspaceOffset;
}
