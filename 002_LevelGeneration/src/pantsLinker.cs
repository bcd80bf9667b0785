/*
 * On Awake, each transform under thisRig, inactive ones included, is matched by exact name against
 * those under rigToConnectTo. Each match is parented under its same-named counterpart.
 */
using System;
using UnityEngine;

public class pantsLinker : MonoBehaviour
{
	private void Awake()
	{
		foreach (Transform transform in this.thisRig.GetComponentsInChildren<Transform>(true))
		{
			foreach (Transform targetTransform in this.rigToConnectTo.GetComponentsInChildren<Transform>(true))
			{
				// When several targets share a name, each reparent overrides the previous one, so
				// the last match wins.
				if (targetTransform.name.Equals(transform.name, StringComparison.Ordinal))
				{
					this.Reparent(transform, targetTransform);
				}
			}
		}
	}

	private void Reparent(Transform ParentObj, Transform ChildObj)
	{
		// The first argument becomes the child of the second, and its world pose is kept.
		ParentObj.transform.SetParent(ChildObj, true);
	}

	public GameObject rigToConnectTo;

	public GameObject thisRig;

	private GameObject TargetObject;
}
