/*
 * Holds a culling distance, an exception object and per-instance and static timer and
 * camera-position fields. Its Awake and OnRenderObject callbacks do no work, and ExecuteInEditMode
 * makes Unity also call them in the editor.
 */
using UnityEngine;

[ExecuteInEditMode]
public class SceneViewDistanceCuller : MonoBehaviour
{
	private void Awake()
	{
	}

	private void OnRenderObject()
	{
	}

	public GameObject m_hideException;

	private double m_cullTimer;

	public float m_cullDis = 10f;

	private bool m_visible = true;

	private static Vector3 s_camPos = Vector3.zero;

	private static double m_camPosTimer;
}
