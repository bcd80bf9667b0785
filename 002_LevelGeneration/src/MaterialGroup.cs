/*
 * A set of MaterialRefs that applies shader changes to all of them at once. Refs live in two
 * parallel lists, one typed as MaterialRef and one as ISVA_MaterialHolder for shader value
 * animation, and Add and Remove update both. The setters and keyword methods write to each ref's
 * current material. After MakeUnique that is the ref's own copy; before it, the shared asset is
 * written. TryGetMaterialGroupByProperty builds a new group from a GameObject's enabled renderers
 * whose shared material has the requested shader properties.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class MaterialGroup
{
	public List<MaterialRef> m_materialRefs = new List<MaterialRef>();

	public List<ShaderValueAnimation.ISVA_MaterialHolder> m_SVA_MaterialHolders = new List<ShaderValueAnimation.ISVA_MaterialHolder>();

	/// <summary>
	/// Static scratch ref shared by all groups and reused inside the loops.
	/// </summary>
	private static MaterialRef s_tempMaterialRef;

	/// <summary>
	/// When set, the lookup logs every renderer it visits and every disabled renderer it skips.
	/// </summary>
	public static bool DEBUG_ENABLED { get; set; }

	public void MakeUnique()
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].MakeUnique();
		}
	}

	public void Add(MaterialRef mf)
	{
		m_materialRefs.Add(mf);
		// The same object enters both lists, so their counts and order stay aligned while only Add
		// and Remove change them.
		m_SVA_MaterialHolders.Add(mf);
	}

	public void Remove(MaterialRef mf)
	{
		m_materialRefs.Remove(mf);
		m_SVA_MaterialHolders.Remove(mf);
	}

	public static int GetPropertyID(string shaderPropertyName)
	{
		return Shader.PropertyToID(shaderPropertyName);
	}

	public static int[] GetPropertyID(List<string> shaderPropertyNames)
	{
		int[] ids = new int[shaderPropertyNames.Count];
		for (int i = 0; i < shaderPropertyNames.Count; i++)
		{
			ids[i] = Shader.PropertyToID(shaderPropertyNames[i]);
		}
		return ids;
	}

	public void SetInt(int propID, int value)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].m_material.SetInt(propID, value);
		}
	}

	public void SetFloat(int propID, float value)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].m_material.SetFloat(propID, value);
		}
	}

	public void SetVector(int propID, Vector4 value)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].m_material.SetVector(propID, value);
		}
	}

	public void SetVector(int propIDA, Vector4 valueA, int propIDB, Vector4 valueB)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			s_tempMaterialRef = m_materialRefs[i];
			s_tempMaterialRef.m_material.SetVector(propIDA, valueA);
			s_tempMaterialRef.m_material.SetVector(propIDB, valueB);
		}
	}

	public void SetIntSetMatrixArray(int propIDA, int value, int propIDB, Matrix4x4[] matrixArray)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			s_tempMaterialRef = m_materialRefs[i];
			s_tempMaterialRef.m_material.SetInt(propIDA, value);
			s_tempMaterialRef.m_material.SetMatrixArray(propIDB, matrixArray);
		}
	}

	public void EnableKeyword(string enableKeyword)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].m_material.EnableKeyword(enableKeyword);
		}
	}

	/// <summary>
	/// Each material gets the enable and then the disable, so if both names are the same the
	/// keyword ends up disabled.
	/// </summary>
	public void EnableKeyword(string enableKeyword, string disableKeyword)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			s_tempMaterialRef = m_materialRefs[i];
			s_tempMaterialRef.m_material.EnableKeyword(enableKeyword);
			s_tempMaterialRef.m_material.DisableKeyword(disableKeyword);
		}
	}

	public void DisableKeyword(string disableKeyword)
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].m_material.DisableKeyword(disableKeyword);
		}
	}

	/// <summary>
	/// Frees unique copies through MaterialRef.Destroy, then empties both lists, leaving the group
	/// empty but still usable.
	/// </summary>
	public void Destroy()
	{
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].Destroy();
		}
		m_materialRefs.Clear();
		m_SVA_MaterialHolders.Clear();
		s_tempMaterialRef = null;
	}

	public static bool TryGetMaterialGroupByProperty(GameObject go, string propertyName, out MaterialGroup materialGroup)
	{
		return TryGetMaterialGroupByProperty(go, Shader.PropertyToID(propertyName), out materialGroup);
	}

	public static bool TryGetMaterialGroupByProperty(GameObject go, int propertyID, out MaterialGroup materialGroup)
	{
		// One ID is searched with requireAllProperties true, so that single property alone decides
		// the match.
		return TryGetMaterialGroupByProperty(go, new int[1] { propertyID }, requireAllProperties: true, out materialGroup);
	}

	public static bool TryGetMaterialGroupByProperty(GameObject go, List<string> propertyNames, bool requireAllProperties, out MaterialGroup materialGroup)
	{
		return TryGetMaterialGroupByProperty(go, GetPropertyID(propertyNames), requireAllProperties, out materialGroup);
	}

	public static bool TryGetMaterialGroupByProperty(GameObject go, int[] propertyIDS, bool requireAllProperties, out MaterialGroup materialGroup)
	{
		materialGroup = new MaterialGroup();
		// Each distinct shared material is tested once. A material that fails is stored as null,
		// so later renderers using it are skipped by the null-conditional add below.
		Dictionary<Material, MaterialRef> dictionary = new Dictionary<Material, MaterialRef>();
		Renderer[] renderers = go.GetComponentsInChildren<Renderer>();
		Material sharedMaterial;
		MaterialRef value;
		foreach (Renderer renderer in renderers)
		{
			sharedMaterial = renderer.sharedMaterial;
			if (DEBUG_ENABLED)
			{
				UnityEngine.Debug.Log("TryGetMaterialGroupByProperty : renderer r:  " + renderer.name + " go: " + GOUtil.GetHiearchyName(renderer.gameObject));
			}
			// Disabled renderers are skipped before the material check and never cached, so a
			// material used only by disabled renderers is never tested.
			if (!renderer.enabled)
			{
				if (DEBUG_ENABLED)
				{
					UnityEngine.Debug.LogError("TryGetMaterialGroup : renderer " + renderer.name + " is not enabled");
				}
				continue;
			}
			if (sharedMaterial == null)
			{
				UnityEngine.Debug.LogError("TryGetMaterialGroup : Missing material on " + renderer.name);
				continue;
			}
			if (!dictionary.TryGetValue(sharedMaterial, out value))
			{
				bool isMatch = false;
				int i = 0;
				// With an empty ID array isMatch stays false, so no material matches and this returns
				// false.
				while (i < propertyIDS.Length)
				{
					// With requireAllProperties false, any present property makes a match; with
					// true, the first missing property ends the test. For example, with IDs {A,B}
					// and a material that has only B, any-mode matches but all-mode fails at A.
					if (sharedMaterial.HasProperty(propertyIDS[i]))
					{
						isMatch = true;
					}
					else if (requireAllProperties)
					{
						isMatch = false;
						break;
					}
					i++;
				}
				if (!isMatch)
				{
					dictionary.Add(sharedMaterial, null);
					continue;
				}
				value = new MaterialRef();
				value.m_material = sharedMaterial;
				dictionary.Add(sharedMaterial, value);
				materialGroup.Add(value);
			}
			value?.m_renderers.Add(renderer);
		}
		dictionary.Clear();
		dictionary = null;
		renderers = null;
		// When nothing matched, the out group is set to null and false is returned, so callers
		// receive a group only if at least one material qualified.
		if (materialGroup.m_materialRefs.Count > 0)
		{
			return true;
		}
		materialGroup = null;
		return false;
	}
}
