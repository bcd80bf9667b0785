/*
 * Serializable pairing of a body region with its object and name.
 */
using System;
using UnityEngine;

[Serializable]
public struct BodyPartLocationData
{
	public BodyPartLocation location;

	public GameObject bodyObj;

	public string bodyObjName;
}
