using UnityEngine;

/// <summary>
/// A navigation marker's state as it goes to every player: whether it is shown (locked at a
/// position) or hidden, its look and where it stands.
/// </summary>
public struct pNavMarkerState
{
    public eNavMarkerStatus status;

    public eNavMarkerStyle style;

    public Vector3 worldPos;
}
