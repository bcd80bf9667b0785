/*
 * A Unity component whose Start and Update callbacks contain no statements, so attaching it adds
 * no behaviour.
 */
using UnityEngine;

public class EGS_Sleepers : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
	}
}
