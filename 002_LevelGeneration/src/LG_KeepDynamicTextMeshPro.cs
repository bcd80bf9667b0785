using UnityEngine;

using TMPro;

/// <summary>
/// MonoBehaviour marker for a dynamic text mesh pro in a map that should not be baked as a static text mesh pro
/// </summary>
public class LG_KeepDynamicTextMeshPro : MonoBehaviour
{
}
