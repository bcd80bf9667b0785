/*
 * Keeps a control rig attached to a bone. Awake snapshots the link list and parents the rig root
 * under m_BoneToLinkTo while keeping its world pose. Every LateUpdate then moves each source bone
 * to its target bone's position. LinkCloth reparents rig bones under the same-named transforms
 * beneath the link bone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class ControlRigLinker : MonoBehaviour
{
	public Transform m_BoneToLinkTo;

	public Transform m_ControlRigRoot;

	[HideInInspector]
	public List<linkObjectsData> m_linkObjectsData;

	private linkObjectsData[] m_liveLookatData;

	private static linkObjectsData s_tempData;

	private void Awake()
	{
		m_liveLookatData = m_linkObjectsData.ToArray();
		m_ControlRigRoot.SetParent(m_BoneToLinkTo, worldPositionStays: true);
	}

	private void LinkCloth()
	{
		Transform[] targetBones = m_BoneToLinkTo.GetComponentsInChildren<Transform>(includeInactive: true);
		foreach (Transform targetBone in targetBones)
		{
			Transform[] rigBones = m_ControlRigRoot.GetComponentsInChildren<Transform>(includeInactive: true);
			foreach (Transform rigBone in rigBones)
			{
				if (rigBone.name.Equals(targetBone.name, StringComparison.Ordinal))
				{
					rigBone.SetParent(targetBone, worldPositionStays: true);
				}
			}
		}
	}

	private void LateUpdate()
	{
		// Because this runs in LateUpdate, positions are copied after the frame's animation has
		// been applied. Only position is copied, never rotation.
		for (int i = 0; i < m_liveLookatData.Length; i++)
		{
			s_tempData = m_liveLookatData[i];
			s_tempData.sourceBone.transform.position = s_tempData.targetBone.transform.position;
		}
	}
}
