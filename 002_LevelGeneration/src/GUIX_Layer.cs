using UnityEngine;

/// <summary>
/// One drawing layer of a GUIX screen.
/// </summary>
public class GUIX_Layer : MonoBehaviour
{
}
