using System;
using UnityEngine;

/// <summary>
/// One look-at constraint of a Char_ClothLinker: lookatBone is turned to face targetBone, with
/// upBone's up as the up direction.
/// </summary>
[Serializable]
public class LookatData
{
  public Transform lookatBone;
  public Transform targetBone;
  public Transform upBone;
}
