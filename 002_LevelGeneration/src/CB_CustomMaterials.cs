/*
 * Swaps materials on a target character. For every from/to pair, each entry in the target's
 * CharacterMaterialHandler list whose material is the from material is pointed at the to material
 * instead. Only the handler's entries change here; no renderer is reassigned.
 */
using System;
using UnityEngine;

public class CB_CustomMaterials : MonoBehaviour, iCB_Customizer
{
	[Space]
	public sCB_CustomMaterialDef[] m_materialDefs;

	public void Customize(GameObject go)
	{
		CharacterMaterialHandler materialHandler = go.GetComponentInChildren<CharacterMaterialHandler>();
		if (materialHandler == null)
		{
			Debug.LogError("CB_CustomMaterials : No CharacterMaterialHandler found on " + go.name);
		}
		else if (m_materialDefs == null)
		{
			Debug.LogError("CB_CustomMaterials : No sCB_CustomMaterialDefs found on " + base.gameObject.name);
		}
		else
		{
			for (int i = 0; i < m_materialDefs.Length; i++)
			{
				sCB_CustomMaterialDef materialDef = m_materialDefs[i];
				// A pair with either side unset is logged by its index and skipped, so the
				// remaining pairs still apply.
				if (materialDef.m_fromMaterial == null || materialDef.m_toMaterial == null)
				{
					Debug.LogError("CB_CustomMaterials : sCB_CustomMaterialDef nr:" + i + " is missing a material");
					continue;
				}
				for (int j = 0; j < materialHandler.m_materialRefs.Count; j++)
				{
					MaterialRef materialRef = materialHandler.m_materialRefs[j];
					if (materialRef.m_material == materialDef.m_fromMaterial)
					{
						materialRef.m_material = materialDef.m_toMaterial;
					}
				}
			}
		}
	}
}
