/*
 * Instantiates the body model prefab under this object on Awake, indexes every transform in its
 * hierarchy by name, then resolves each body part location's object name to the matching
 * GameObject. SetDirty repeats this against the prefab asset itself instead of an instance.
 * GetSkeletonRoot and GetTransformByName read the same name index, so Setup or EditorSetup must
 * have run first.
 */
using System;
using System.Collections.Generic;
using AIGraph;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Serialization;

public class BodyPartData : MonoBehaviour
{
	public GameObject m_bodyModelFile;

	protected Dictionary<string, Transform> m_indexByName;

	protected static BodyPartLocationData s_tempPart;

	protected static GameObject s_tempGO;

	private bool m_isEditorSetup;

	[HideInInspector]
	public BodyPartLocationData[] m_bodypartLocations;

	[Header("Used to copy skeleton components from bodypart")]
	public string m_bodySkeletonRootName;

	public void SetDirty()
	{
		Debug.Log("BodyPartData Set dirty!");
		EditorSetup();
		UpdateBodyPartObjects();
	}

	protected virtual void Awake()
	{
		Setup();
		UpdateBodyPartObjects();
	}

	private void Setup()
	{
		m_indexByName = new Dictionary<string, Transform>();
		if (m_bodyModelFile != null)
		{
			// The instance is parented here so the mapped transforms live under this body part.
			s_tempGO = UnityEngine.Object.Instantiate(m_bodyModelFile);
			s_tempGO.transform.SetParent(base.transform);
			MapBodyRecursive(ref m_indexByName, s_tempGO.transform);
		}
		else
		{
			Debug.LogError("BodyPart " + base.name + " does not have a body model file picked.");
		}
	}

	private void EditorSetup()
	{
		m_indexByName = new Dictionary<string, Transform>();
		Debug.Log(">>>> BodyPartData EditorSetup");
		if (m_bodyModelFile != null)
		{
			// Maps the prefab asset directly, so bodyObj references point into the asset rather
			// than a scene instance.
			MapBodyRecursive(ref m_indexByName, m_bodyModelFile.transform);
		}
		m_isEditorSetup = false;
	}

	private void UpdateBodyPartObjects()
	{
		Debug.Log("m_indexByName: " + m_indexByName);
		for (int i = 0; i < m_bodypartLocations.Length; i++)
		{
			// An unmatched name only logs and leaves that entry's bodyObj as it was.
			if (m_indexByName.ContainsKey(m_bodypartLocations[i].bodyObjName))
			{
				m_bodypartLocations[i].bodyObj = m_indexByName[m_bodypartLocations[i].bodyObjName].gameObject;
				continue;
			}
			Debug.LogError("BodyPartData, CheckBodyPartObjects, trying to access object (" + m_bodypartLocations[i].bodyObjName + ") that doesn't exist in model file.");
		}
	}

	public Transform GetSkeletonRoot()
	{
		// Throws KeyNotFoundException if the root name is not in the model hierarchy.
		return m_indexByName[m_bodySkeletonRootName];
	}

	public Transform GetTransformByName(string name)
	{
		return m_indexByName[name];
	}

	public BodyPartLocationData[] GetBodyPartLocations()
	{
		return m_bodypartLocations;
	}

	private void MapBodyRecursive(ref Dictionary<string, Transform> dict, Transform root)
	{
		// Dictionary.Add throws on a repeated key, so every transform name in the model must be
		// unique.
		dict.Add(root.name, root);
		foreach (Transform item in root)
		{
			MapBodyRecursive(ref dict, item);
		}
	}
}
