using UnityEngine;

/// <summary>
/// Turns renderers on or off by exact GameObject name for each def.
/// </summary>
public class CB_CustomModel : MonoBehaviour, iCB_Customizer
{
	[Space]
	public sCB_CustomModelDef[] m_modelDefs;

	public void Customize(GameObject go)
	{
		if (go.GetComponentInChildren<CharacterMaterialHandler>() == null)
		{
			Debug.LogError("CB_CustomModel : No CharacterMaterialHandler found on " + go.name);
		}
		else
		{
			// An empty array returns quietly. A null m_modelDefs throws here.
			if (m_modelDefs.Length <= 0)
			{
				return;
			}
			sCB_CustomModelDef sCB_CustomModelDef;
			Renderer[] componentsInChildren = go.GetComponentsInChildren<Renderer>();
			Debug.LogError(string.Concat("CB_CustomModel : ", go.name, " > ", base.name, " > ", componentsInChildren.Length));
			for (int i = 0; i < m_modelDefs.Length; i++)
			{
				sCB_CustomModelDef = m_modelDefs[i];
				bool flag = false;
				for (int j = 0; j < componentsInChildren.Length; j++)
				{
					Renderer renderer = componentsInChildren[j];
					if (renderer.name == sCB_CustomModelDef.RendererName)
					{
						renderer.enabled = sCB_CustomModelDef.Enable;
						flag = true;
						// Only the first renderer with the matching name is changed. Others with
						// the same name are left as they are.
						break;
					}
				}
				if (!flag)
				{
					Debug.LogError("ERROR : CB_CustomModel, model " + base.name + " " + sCB_CustomModelDef.RendererName + " was not found in " + go.name);
				}
			}
		}
	}
}
