/*
 * Groups a fixed set of renderers under one bounds so they are culled as one unit, enabled
 * together by Show and disabled together by Hide. The shadow render groups are built once, in the
 * constructor, from the shadow renderers and are handed out unchanged afterwards. Show also
 * registers the cluster with C_CullingManager each time it switches from hidden to shown.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
	// Culling Cluster if a grouped bunch of renderers that will cluster their shadows too to save performance
	public class C_CullingCluster : C_Cullable 
	{

		/// <summary>
		/// Copied from renderers.Length in the constructor; Show and Hide loop to this count, so
		/// assigning a different array to Renderers later keeps the old length.
		/// </summary>
		private int m_count;

		public Renderer[] Renderers;
		
		/// <summary>
		/// Used to store the shadow renderers
		/// </summary>
		public Renderer[] ShadowRenderers;

		//Use to keep track of instancing groups of renderers within this shadow renderer		
		private List<C_ShadowRenderGroup> m_shadowRenderGroups = new List<C_ShadowRenderGroup>();

		public C_CullingCluster(Bounds bounds, Renderer[] renderers, Renderer[] shadowRenderers)
		{
			Bounds = bounds;
			Renderers = renderers;
			m_count = renderers.Length;
			ShadowRenderers = shadowRenderers;

			// Fills m_shadowRenderGroups once here; nothing else in this class rebuilds it, so
			// later changes to ShadowRenderers are not reflected in the groups.
			C_ShadowRenderGroup.UpdateShadowRendererGroups(ShadowRenderers, m_shadowRenderGroups, false);


			
			// Hide only acts when IsShown is set, so it disables the renderers here only if the
			// cullable starts out shown.
			Hide();
		}

		public override void Show()
		{
			if(IsShown)
			{
				return;
			}

			IsShown = true;

			Renderer renderer;
			for(int i =0; i < m_count; i ++)
			{
				renderer = Renderers[i];

				// A destroyed renderer is not skipped silently: it logs an error and draws a long
				// red ray up from the cluster centre so the cluster can be found in the scene
				// view.
				if(renderer == null)
				{
					Debug.LogError("ERROR : A renderer has been destroyed that is included in a C_CullingCluster. Dont let this happen! We dont want to null check these and they are supposed to be static");
					Debug.DrawRay(Bounds.center, Vector3.up * 1000f, Color.red, 100000f, false);
				}
				else
				{
					renderer.enabled = true;
				}
			}

			// Registration happens only on the hidden-to-shown transition, because the early
			// return above skips repeat calls.
			C_CullingManager.Register(this);
		}

		public override void Hide()
		{
			if(!IsShown)
			{
				return;
			}

			IsShown = false;

			Renderer renderer;
			for(int i =0; i < m_count; i ++)
			{
				renderer = Renderers[i];

				if(renderer == null)
				{
					Debug.LogError("ERROR : A renderer has been destroyed that is included in a C_CullingCluster. Dont let this happen! We dont want to null check these and they are supposed to be static");
					Debug.DrawRay(Bounds.center, Vector3.up * 1000f, Color.red, 100000f, false);
				}
				else
				{
					renderer.enabled = false;
				}
			}
		}
		
		/// <summary>
		/// The camera and command buffer are ignored; every caller gets the same list instance
		/// built in the constructor.
		/// </summary>
		public override List<C_ShadowRenderGroup> GetShadowRenderGroups(Camera camera, bool useCmd = false, CommandBuffer cmd = null)
		{
			return m_shadowRenderGroups;		
		}
		
		public override void GetShadowRenderingData(out bool allowedToRenderInstanced, out C_ShadowRenderGroup[] shadowRenderGroups, out Renderer[] shadowRenderers)
		{

			// Always true for a cluster; ToArray below allocates a new array on each call.
			allowedToRenderInstanced = true;

			shadowRenderGroups= m_shadowRenderGroups.ToArray();
			shadowRenderers = ShadowRenderers;		
		}
	}
}
