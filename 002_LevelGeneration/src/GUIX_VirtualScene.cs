using UnityEngine;

/// <summary>
/// A GUIX screen drawn off-screen and shown on a renderer in the world. A culler may take over
/// showing it; Unlink detaches it from the renderer it draws on.
/// </summary>
public class GUIX_VirtualScene : MonoBehaviour
{
	public Renderer screenRenderer;

	public bool ControlledByCuller { get; set; }

	public bool IsLinked { get; private set; } = true;

	public void Unlink()
	{
		IsLinked = false;
	}
}
