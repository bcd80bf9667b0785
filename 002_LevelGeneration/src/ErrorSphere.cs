/*
 * Spawns a marker from the Debug/ErrorSphere resource and writes the same text to each of its
 * TextMeshPro labels.
 */
using TMPro;
using UnityEngine;

public class ErrorSphere : MonoBehaviour
{
	public static ErrorSphere Create(Vector3 pos, Transform parent, string text = "")
	{
		// The sphere is placed at pos with identity rotation under parent. The prefab is loaded
		// from Resources on every call.
		ErrorSphere sphere = UnityEngine.Object.Instantiate<GameObject>(Resources.Load<GameObject>("Debug/ErrorSphere"), pos, Quaternion.identity, parent).GetComponent<ErrorSphere>();
		// The default empty string is still written to the labels. Only null leaves the prefab's
		// text unchanged.
		if (text != null)
		{
			sphere.SetText(text);
		}
		return sphere;
	}

	public void SetText(string val)
	{
		for (int i = 0; i < this.m_textes.Length; i++)
		{
			this.m_textes[i].SetText(val);
		}
	}

	public void Destroy()
	{
		UnityEngine.Object.Destroy(base.gameObject);
	}

	public TextMeshPro[] m_textes;
}
