/*
 * Builds and manages the list of materials used by a character's renderers. CharacterBuilderParse
 * scans the child renderers and creates one MaterialRef per distinct shared material, holding the
 * renderers that use it. It also tags each ref with feature flags taken from its shader.
 * InstantiationInitialize, on a live instance, looks up two shader property IDs once for all
 * instances, gives each ref its own material copy and sorts the refs into one group per feature.
 * OnDestroy frees those copies.
 */
using System;
using System.Collections.Generic;
using CharacterBuilding;
using UnityEngine;

public class CharacterMaterialHandler : MonoBehaviour, iCB_Parsable, iCB_PropertyHolder
{
	public List<MaterialRef> m_materialRefs = new List<MaterialRef>();

	public Vector4 m_defaultGlowColor = new Vector4(0f, 0f, 0f, 0f);

	public Vector4 m_defaultHeartbeatLocation = new Vector4(-0.05f, 1.3f, 0f, 4.5f);

	private bool m_isMaterialRefsUnique;

	/// <summary>
	/// The flag is shared by every handler, so only the first instance to initialize performs the
	/// ID lookup.
	/// </summary>
	private static bool s_hasPropertyIDMapped;

	public static int s_innerGlowColorID;

	public static int s_innerGlowSettingsID;

	[NonSerialized]
	public MaterialGroup m_supportsEllipsoids;

	[NonSerialized]
	public MaterialGroup m_supportsInnerGlow;

	[NonSerialized]
	public MaterialGroup m_supportsBlobs;

	[NonSerialized]
	public MaterialGroup m_supportsGlue;

	private int m_seed;

	public void SetSeed(int seed)
	{
		m_seed = seed;
	}

	public bool NeedsInstantiationInitialize()
	{
		return true;
	}

	public virtual void InstantiationInitialize()
	{
		if (!s_hasPropertyIDMapped)
		{
			s_hasPropertyIDMapped = true;
			s_innerGlowColorID = Shader.PropertyToID("_InnerGlowColor");
			s_innerGlowSettingsID = Shader.PropertyToID("_InnerGlowSettings");
		}
		// Repeat calls do nothing, so refs are copied and grouped once; the four groups exist only
		// after this has run.
		if (m_isMaterialRefsUnique)
		{
			return;
		}
		m_isMaterialRefsUnique = true;
		m_supportsEllipsoids = new MaterialGroup();
		m_supportsInnerGlow = new MaterialGroup();
		m_supportsBlobs = new MaterialGroup();
		m_supportsGlue = new MaterialGroup();
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			MaterialRef materialRef = m_materialRefs[i];
			materialRef.MakeUnique();
			MaterialSupport featureSupport = materialRef.m_featureSupport;
			// A ref can land in several groups; for example, flags Destruction|Glue put it in both
			// m_supportsEllipsoids and m_supportsGlue.
			if ((featureSupport & MaterialSupport.Destruction) != 0)
			{
				m_supportsEllipsoids.Add(materialRef);
			}
			if ((featureSupport & MaterialSupport.InnerGlow) != 0)
			{
				m_supportsInnerGlow.Add(materialRef);
			}
			if ((featureSupport & MaterialSupport.Blobs) != 0)
			{
				m_supportsBlobs.Add(materialRef);
			}
			if ((featureSupport & MaterialSupport.Glue) != 0)
			{
				m_supportsGlue.Add(materialRef);
			}
		}
	}

	public virtual void CharacterBuilderParse()
	{
		GameObject gameObject = base.gameObject;
		Dictionary<Material, MaterialRef> refsByMaterial = new Dictionary<Material, MaterialRef>();
		Renderer[] renderers = gameObject.GetComponentsInChildren<Renderer>();
		// Parsing rebuilds the ref list from scratch, so any earlier refs are dropped.
		m_materialRefs.Clear();
		m_supportsEllipsoids = null;
		for (int i = 0; i < renderers.Length; i++)
		{
			Renderer renderer = renderers[i];
			// A renderer with several materials is only logged; just its first shared material is
			// tracked below.
			if (renderer.sharedMaterials.Length > 1)
			{
				UnityEngine.Debug.LogError("CharacterBuilderParse : " + base.name + " : " + renderer.name + " has more than one material, its not supported by the character material system");
			}
			if (renderer.name.Contains("Ellipse"))
			{
				UnityEngine.Debug.LogError("Ellipse found on material scan on " + renderer.gameObject.transform.parent.name);
				continue;
			}
			Material sharedMaterial = renderer.sharedMaterial;
			if (sharedMaterial == null)
			{
				UnityEngine.Debug.LogError("Missing material on " + renderer.name);
				continue;
			}
			// The dictionary merges renderers that share a material into one ref; for example,
			// three renderers using material M yield a single ref listing all three renderers.
			if (!refsByMaterial.TryGetValue(sharedMaterial, out var value))
			{
				value = new MaterialRef();
				value.m_material = sharedMaterial;
				value.m_featureSupport = MaterialSupport.None;
				// Destruction support comes from the shader name containing "_CD". The other three
				// flags depend on whether the material has the named marker property.
				if (sharedMaterial.shader.name.Contains("_CD"))
				{
					value.AddFeatureSupport(MaterialSupport.Destruction);
				}
				if (sharedMaterial.HasProperty("_SupportsInnerGlow"))
				{
					value.AddFeatureSupport(MaterialSupport.InnerGlow);
				}
				if (sharedMaterial.HasProperty("_SupportsBlobs"))
				{
					value.AddFeatureSupport(MaterialSupport.Blobs);
				}
				if (sharedMaterial.HasProperty("_SupportsGlue"))
				{
					value.AddFeatureSupport(MaterialSupport.Glue);
				}
				refsByMaterial.Add(sharedMaterial, value);
				m_materialRefs.Add(value);
			}
			value.m_renderers.Add(renderer);
		}
	}

	protected virtual void OnDestroy()
	{
		// MaterialRef.Destroy frees only materials that MakeUnique copied and clears each renderer
		// list; shared material assets are left alone.
		for (int i = 0; i < m_materialRefs.Count; i++)
		{
			m_materialRefs[i].Destroy();
		}
		m_materialRefs = null;
	}
}
