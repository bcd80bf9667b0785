using ModKit.Utils;
using UnityEngine;

/// <summary>
/// The spawning half of CB_CustomPrefab: a copy of a prefab is put on the customized object, at
/// the child named by the entry's Align (the object itself when none is named), scaled by its
/// ScaleTweak.
/// </summary>
public partial class CB_CustomPrefab
{
	private void SpawnCustomPrefab(GameObject go, string prefabName)
	{
		// Named prefabs come from the resources.
		GameObject prefab = Resources.Load<GameObject>(prefabName);
		if (prefab == null)
		{
			MKLogger.Error("CB_CustomPrefab: no prefab named " + prefabName + " for " + go.name);
			return;
		}
		SpawnCustomPrefab(go, null, 1f, prefab);
	}

	private void SpawnCustomPrefab(GameObject go, string align, float scaleTweak, GameObject prefab)
	{
		Transform parent = string.IsNullOrEmpty(align) ? go.transform : go.transform.FindChildRecursive(align, true);
		if (parent == null)
		{
			MKLogger.Error("CB_CustomPrefab: no align " + align + " in " + go.name);
			return;
		}
		GameObject spawned = Object.Instantiate(prefab, parent);
		spawned.transform.localPosition = Vector3.zero;
		spawned.transform.localRotation = Quaternion.identity;
		// A tweak of zero (unset) keeps the prefab's own scale.
		if (scaleTweak > 0f)
		{
			spawned.transform.localScale = prefab.transform.localScale * scaleTweak;
		}
	}
}
