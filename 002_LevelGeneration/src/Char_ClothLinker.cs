/*
 * Attaches a cloth skeleton to a base skeleton and keeps listed bones aimed every frame. Awake
 * gathers every transform under both roots, including inactive ones, and copies the serialized
 * look-at list into an array. Start runs only when both roots are set: it enables the component
 * and reparents each cloth bone under the base bone of the same name. Update then turns each
 * look-at bone toward its target while any moving culler reports the object as shown. DetachRig
 * unparents the cloth bones and stops updates.
 */
using System;
using System.Collections.Generic;
using CullingSystem;
using UnityEngine;

public class Char_ClothLinker : MonoBehaviour
{
	public GameObject m_baseRoot;

	public GameObject m_clothRoot;

	[HideInInspector]
	public List<LookatData> m_lookatData;

	private LookatData[] m_liveLookatData;

	private static LookatData s_tempData;

	private Transform[] baseBoneList;

	private Transform[] clothBoneList;

	private bool m_enabled;

	private C_MovingCuller m_movingCuller;

	private bool m_hasMovingCuller;

	private List<int> m_errorReported = new List<int>();

	private void Awake()
	{
		if (m_baseRoot == null)
		{
			Debug.LogError("Char_ClothLinker, no baseRoot picked for clothlinker on GO " + base.gameObject.name);
			return;
		}
		if (m_clothRoot == null)
		{
			Debug.LogError("Char_ClothLinker, no clothRoot picked for clothlinker on GO " + base.gameObject.name);
			return;
		}
		baseBoneList = m_baseRoot.GetComponentsInChildren<Transform>(includeInactive: true);
		clothBoneList = m_clothRoot.GetComponentsInChildren<Transform>(includeInactive: true);
		// The live array is a one-time snapshot, so later edits to m_lookatData never reach
		// Update.
		m_liveLookatData = m_lookatData.ToArray();
	}

	private void Start()
	{
		if (m_baseRoot != null && m_clothRoot != null)
		{
			SetEnabled(enabled: true);
			LinkCloth();
		}
	}

	public void SetEnabled(bool enabled)
	{
		m_enabled = enabled;
		base.enabled = enabled;
	}

	private void LinkCloth()
	{
		if ((bool)m_baseRoot)
		{
			foreach (Transform baseBone in baseBoneList)
			{
				foreach (Transform clothBone in clothBoneList)
				{
					// Names match ordinally and case-sensitively. A cloth bone whose name appears
					// on several base bones ends up parented to the last of them in the base list,
					// snapped to that bone's position.
					if (clothBone.name.Equals(baseBone.name, StringComparison.Ordinal))
					{
						clothBone.SetParent(baseBone, worldPositionStays: true);
						clothBone.transform.position = baseBone.transform.position;
					}
				}
			}
			// Unmatched cloth bones stay under the cloth root, and that root is moved under the
			// base root here.
			m_clothRoot.transform.SetParent(m_baseRoot.transform);
		}
		else
		{
			Debug.Log("Char_ClothLinker, no baseRot set for GameObject " + base.gameObject.name);
		}
		m_movingCuller = base.gameObject.GetComponent<C_MovingCuller>();
		// The presence of a culler is cached as a bool so Update can skip it cheaply when none
		// exists.
		m_hasMovingCuller = m_movingCuller != null;
	}

	private void Update()
	{
		if (!m_hasMovingCuller || m_movingCuller.IsShown)
		{
			if (m_enabled && m_liveLookatData.Length > 0)
			{
				for (int i = 0; i < m_liveLookatData.Length; i++)
				{
					s_tempData = m_liveLookatData[i];
					if ((bool)s_tempData.lookatBone && (bool)s_tempData.targetBone && (bool)s_tempData.upBone)
					{
						s_tempData.lookatBone.LookAt(s_tempData.targetBone, s_tempData.upBone.up);
					}
					else if (!m_errorReported.Contains(i))
					{
						Debug.LogError("Char_Clothlinker for " + base.gameObject.name + " has a null bone at index " + i);
						m_errorReported.Add(i);
					}
				}
			}
		}
	}

	public void StopUpdate()
	{
		base.enabled = false;
	}

	public void StartUpdate()
	{
		base.enabled = true;
	}

	public void DetachRig()
	{
		foreach (Transform clothBone in clothBoneList)
		{
			clothBone.parent = null;
		}
		StopUpdate();
	}
}
