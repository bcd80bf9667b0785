using System;
using UnityEngine;

/// <summary>
/// One look-at link of a Char_ClothLinker: lookatBone is turned toward targetBone each frame, with
/// upBone's up as the up direction.
/// </summary>
[Serializable]
public class LookatData
{
    public Transform lookatBone;

    public Transform targetBone;

    public Transform upBone;
}
