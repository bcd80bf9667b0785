/*
 * Shows or hides named renderers inside a target character by setting each listed renderer's
 * enabled flag from its definition. The target must have a CharacterMaterialHandler somewhere in
 * its hierarchy, although the handler itself is never used.
 */
using UnityEngine;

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
			// An empty definition array returns before the renderer scan and its log line.
			if (m_modelDefs.Length <= 0)
			{
				return;
			}
			sCB_CustomModelDef modelDef;
			Renderer[] renderers = go.GetComponentsInChildren<Renderer>();
			Debug.LogError(string.Concat("CB_CustomModel : ", go.name, " > ", base.name, " > ", renderers.Length));
			for (int i = 0; i < m_modelDefs.Length; i++)
			{
				modelDef = m_modelDefs[i];
				bool rendererFound = false;
				for (int j = 0; j < renderers.Length; j++)
				{
					Renderer renderer = renderers[j];
					// Names are compared with plain string equality, and only the first renderer
					// with that name changes. A definition that matches no renderer is logged
					// after the scan.
					if (renderer.name == modelDef.RendererName)
					{
						renderer.enabled = modelDef.Enable;
						rendererFound = true;
						break;
					}
				}
				if (!rendererFound)
				{
					Debug.LogError("ERROR : CB_CustomModel, model " + base.name + " " + modelDef.RendererName + " was not found in " + go.name);
				}
			}
		}
	}
}
