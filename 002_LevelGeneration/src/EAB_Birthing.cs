using UnityEngine;

/// <summary>
/// Has no behaviour. Start and Update are empty.
/// </summary>
public class EAB_Birthing : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
