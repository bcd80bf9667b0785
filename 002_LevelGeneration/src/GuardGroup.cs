using UnityEngine;

/// <summary>
/// Component with empty Start and Update.
/// </summary>
public class GuardGroup : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
