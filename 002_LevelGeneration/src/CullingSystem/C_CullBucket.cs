/*
 * Groups the renderers and special renderable objects under one owner into three lists (plain
 * renderers, shadow casters and specials) and switches them on or off together. Renderers come in
 * through Gather, AddRenderer or GetAllCullableChildren, and each of these sorts them by shadow
 * casting mode. Show turns the bucket on and registers it with C_CullingManager, which later hides
 * it once its cull key no longer matches. Shadow casters are drawn either as instanced shadow
 * render groups, rebuilt when dirty, or as DrawRenderer calls in a command buffer. AddRenderer,
 * RemoveRenderer and SetDirtyCMDBuffer mark both of these caches stale.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
	public class C_CullBucket : C_Cullable, InstanceGatherTrees.IInstanceGatherer<Renderer, C_SpecialRenderableObject>, InstanceGatherTrees.IInstanceGatherer<Renderer>
	{
		/// <summary>
		/// Links owner and bucket both ways, so the owner's CullBucket already points here before
		/// any subclass constructor body runs.
		/// </summary>
		public C_CullBucket(IC_CullbucketOwner owner)
		{
			m_owner = owner;
			owner.CullBucket = this;
		}

		public int GetInstanceID()
		{
			return m_owner.gameObject.GetInstanceID();
		}

		public IC_CullbucketOwner m_owner;

		/// <summary>
		/// Only the two Gather overloads increment this, and a renderer with an unsupported mode is
		/// still counted.
		/// </summary>
		public int TotalGatheredInstances = 0;

		/// <summary>
		/// Off goes only to Renderers, On goes to both lists and ShadowsOnly goes only to
		/// ShadowRenderers. TwoSided falls to the default branch, which logs an error and adds the
		/// renderer nowhere.
		/// </summary>
		public virtual void Gather(Renderer instance)
		{
			switch (instance.shadowCastingMode)
			{
				case ShadowCastingMode.Off:
					Renderers.Add(instance);
					break;

				case ShadowCastingMode.On:
					{
						Renderers.Add(instance);
						ShadowRenderers.Add(instance);
						break;
					}
				case ShadowCastingMode.ShadowsOnly:
					{
						// This is an exact type check. Shadow-only skinned renderers stay enabled
						// and all others are disabled. They are not in Renderers, so Show and Hide
						// never touch them.
						if (typeof(SkinnedMeshRenderer) == instance.GetType())
						{
							instance.enabled = true;
						}
						else
						{
							instance.enabled = false;
						}
						ShadowRenderers.Add(instance);
						break;
					}
				default:
					Debug.LogError("C_CullBucket : AddToRenderLists : We do not support " + instance.shadowCastingMode + "!");
					break;
			}
			TotalGatheredInstances++;
		}

		/// <summary>
		/// Specials are counted like renderers but are not sorted by any mode.
		/// </summary>
		public void Gather(C_SpecialRenderableObject instance)
		{
			SpecialRenderableObjects.Add(instance);
			TotalGatheredInstances++;
		}

		[NonSerialized]
		public List<Renderer> Renderers = new List<Renderer>();

		[NonSerialized]
		public List<Renderer> ShadowRenderers = new List<Renderer>();

		[NonSerialized]
		public List<C_SpecialRenderableObject> SpecialRenderableObjects = new List<C_SpecialRenderableObject>();

		/// <summary>
		/// Starts true, so the first InjectToCMDBuffer call without an external buffer builds the
		/// stored buffer.
		/// </summary>
		protected bool m_isCMDBufferDirty = true;

		/// <summary>
		/// Starts true, so the first instanced GetShadowRenderGroups call builds the groups. It is
		/// passed by reference to UpdateShadowRendererGroups.
		/// </summary>
		protected bool m_isShadowRenderGroupsDirty = true;

		/// <summary>
		/// Passed through to UpdateShadowRendererGroups. C_DynamicCuller sets it to true.
		/// </summary>
		protected bool NeedsDynamicShadowGroups = false;

		protected List<C_ShadowRenderGroup> m_shadowRenderGroups = new List<C_ShadowRenderGroup>();

		/// <summary>
		/// When false, GetShadowRenderGroups takes the command buffer path and returns the group
		/// list without rebuilding it.
		/// </summary>
		protected bool AllowedToUseInstanceRendering = true;

		/// <summary>
		/// Created lazily in ComputeStashedCMDBuffer and then reused through Clear.
		/// </summary>
		protected CommandBuffer m_storedCommandBuffer;

		/// <summary>
		/// Repeated calls do nothing while shown. Only Renderers are enabled, so shadow-only
		/// renderers keep the state Gather gave them. Registering places the bucket in the
		/// manager's shown list.
		/// </summary>
		public override void Show()
		{
			if (IsShown)
			{
				return;
			}
			IsShown = true;
			for (int i = Renderers.Count - 1; i > -1; i--)
			{
				Renderers[i].enabled = true;
			}
			for (int j = SpecialRenderableObjects.Count - 1; j > -1; j--)
			{
				SpecialRenderableObjects[j].Show();
			}
			C_CullingManager.Register(this);
		}

		/// <summary>
		/// Does not unregister. C_CullingManager.C_CameraUpdate drops hidden or stale entries from
		/// its own list.
		/// </summary>
		public override void Hide()
		{
			if (!IsShown)
			{
				return;
			}
			IsShown = false;
			for (int i = Renderers.Count - 1; i > -1; i--)
			{
				Renderers[i].enabled = false;
			}
			for (int j = SpecialRenderableObjects.Count - 1; j > -1; j--)
			{
				SpecialRenderableObjects[j].Hide();
			}
		}

		/// <summary>
		/// Unlike Gather, this is neither counted nor does it mark the shadow caches dirty.
		/// </summary>
		public void AddRenderer(C_SpecialRenderableObject r)
		{
			SpecialRenderableObjects.Add(r);
		}

		/// <summary>
		/// TwoSided is accepted here and treated like On. Off additions leave the shadow caches
		/// clean because they add no shadow caster. Unknown modes are silently ignored.
		/// </summary>
		public void AddRenderer(Renderer r)
		{
			// Unlike Gather, this does not count toward TotalGatheredInstances.
			switch (r.shadowCastingMode)
			{
				case ShadowCastingMode.Off:
					Renderers.Add(r);
					break;

				case ShadowCastingMode.On:
				case ShadowCastingMode.TwoSided:
					{
						Renderers.Add(r);
						ShadowRenderers.Add(r);
						SetDirtyCMDBuffer();
						break;
					}

				case ShadowCastingMode.ShadowsOnly:
					{
						ShadowRenderers.Add(r);
						SetDirtyCMDBuffer();
						if (typeof(SkinnedMeshRenderer) == r.GetType())
						{
							r.enabled = true;
						}
						else
						{
							r.enabled = false;
						}
						break;
					}
			}
		}

		/// <summary>
		/// Looks only at a Renderer on this object itself, not at its children.
		/// </summary>
		public void RemoveObject(GameObject go)
		{
			Renderer component = go.GetComponent<Renderer>();
			RemoveRenderer(component);
		}

		/// <summary>
		/// The lists to remove from are chosen by the renderer's current shadowCastingMode, not by
		/// the mode it had when it was added.
		/// </summary>
		public void RemoveRenderer(Renderer r)
		{
			switch (r.shadowCastingMode)
			{
				case ShadowCastingMode.Off:
					Renderers.Remove(r);
					break;

				case ShadowCastingMode.On:
				case ShadowCastingMode.TwoSided:
					{
						Renderers.Remove(r);
						ShadowRenderers.Remove(r);
						SetDirtyCMDBuffer();
						break;
					}

				case ShadowCastingMode.ShadowsOnly:
					{
						ShadowRenderers.Remove(r);
						SetDirtyCMDBuffer();
						break;
					}
			}
		}

		/// <summary>
		/// The stored buffer is rebuilt on the next InjectToCMDBuffer call without an external
		/// buffer. The groups are rebuilt on the next instanced GetShadowRenderGroups call.
		/// </summary>
		public void SetDirtyCMDBuffer()
		{
			m_isCMDBufferDirty = true;
			m_isShadowRenderGroupsDirty = true;
		}

		/// <summary>
		/// ToArray returns snapshot arrays that later list changes do not alter. The groups are
		/// returned as they stand, even if they are dirty.
		/// </summary>
		public override void GetShadowRenderingData(out bool allowedToRenderInstanced, out C_ShadowRenderGroup[] shadowRenderGroups, out Renderer[] shadowRenderers)
		{
			allowedToRenderInstanced = AllowedToUseInstanceRendering;
			shadowRenderGroups = m_shadowRenderGroups.ToArray();
			shadowRenderers = ShadowRenderers.ToArray();
		}

		/// <summary>
		/// Without instancing, shadow casters are drawn via InjectToCMDBuffer and the group list is
		/// returned untouched. With instancing, the groups are rebuilt from ShadowRenderers only
		/// when dirty.
		/// </summary>
		public override System.Collections.Generic.List<C_ShadowRenderGroup> GetShadowRenderGroups(Camera camera, bool useCMD = false, CommandBuffer cmd = null)
		{
			if (!AllowedToUseInstanceRendering)
			{
				InjectToCMDBuffer(camera, useCMD, cmd);
				return m_shadowRenderGroups;
			}
			if (m_isShadowRenderGroupsDirty)
			{
				C_ShadowRenderGroup.UpdateShadowRendererGroups(ShadowRenderers, m_shadowRenderGroups, ref m_isShadowRenderGroupsDirty, NeedsDynamicShadowGroups);
			}
			return m_shadowRenderGroups;
		}

		/// <summary>
		/// Emits one DrawRenderer per shadow caster, using the ShadowCollect material and submesh
		/// 0. Reusing the same buffer object keeps the camera's attached reference valid.
		/// </summary>
		public virtual void ComputeStashedCMDBuffer()
		{
			if (m_storedCommandBuffer == null)
			{
				m_storedCommandBuffer = new CommandBuffer();
			}
			else
			{
				m_storedCommandBuffer.Clear();
			}
			for (int i = ShadowRenderers.Count - 1; i > -1; i--)
			{
				Renderer renderer = ShadowRenderers[i];
				m_storedCommandBuffer.DrawRenderer(renderer, CL_ShadowAtlas.ShadowCollect, 0);
			}
		}

		/// <summary>
		/// With useCMD, draws straight into the caller's cmd every call, and cmd must then be
		/// non-null. Otherwise the stored buffer is rebuilt only when dirty and attached at
		/// BeforeForwardOpaque.
		/// </summary>
		public override void InjectToCMDBuffer(Camera camera, bool useCMD = false, CommandBuffer cmd = null)
		{
			if (useCMD)
			{
				for (int i = ShadowRenderers.Count - 1; i > -1; i--)
				{
					Renderer renderer = ShadowRenderers[i];
					cmd.DrawRenderer(renderer, CL_ShadowAtlas.ShadowCollect, 0);
				}
			}
			else
			{
				if (m_isCMDBufferDirty)
				{
					m_isCMDBufferDirty = false;
					ComputeStashedCMDBuffer();
				}
				Debug.Log(Deb.Todo("TODO : We need to do this properly", 13f));
				// Detaches the stored buffer first, so repeated calls keep it attached to the
				// camera only once.
				camera.RemoveCommandBuffer(CameraEvent.BeforeForwardOpaque, m_storedCommandBuffer);
				camera.AddCommandBuffer(CameraEvent.BeforeForwardOpaque, m_storedCommandBuffer);
			}
		}

		/// <summary>
		/// With no Renderers, this returns at once and leaves Bounds untouched, even if specials
		/// exist. The seed is the first renderer's bounds whether or not it is active. For example,
		/// a disabled A spanning x 0..1 plus an enabled B spanning 4..5 gives 0..5. Only the
		/// command buffer is marked dirty here, not the groups.
		/// </summary>
		public virtual void ComputeTotalBounds()
		{
			if (Renderers.Count < 1)
			{
				return;
			}
			m_isCMDBufferDirty = true;
			Bounds = Renderers[0].bounds;
			for (int i = 0; i < Renderers.Count; i++)
			{
				Renderer renderer = Renderers[i];
				if (renderer.gameObject.activeInHierarchy && renderer.enabled == true)
				{
					Bounds.Encapsulate(renderer.bounds);
				}
			}
			for (int j = 0; j < SpecialRenderableObjects.Count; j++)
			{
				C_SpecialRenderableObject c_SpecialRenderableObject = SpecialRenderableObjects[j];
				if (c_SpecialRenderableObject.HasBounds())
				{
					Bounds.Encapsulate(c_SpecialRenderableObject.GetBounds());
				}
			}
		}

		public virtual void GetAllCullableChildren(GameObject gameObject)
		{
			GetAllCullableChildren(gameObject, Renderers, ShadowRenderers, SpecialRenderableObjects);
		}

		/// <summary>
		/// Scans the whole hierarchy including the root. Renderers that are inactive or disabled at
		/// call time are skipped, as are specials whose IsEnabled is false. Results are appended
		/// without clearing, so calling this twice adds duplicates.
		/// </summary>
		public void GetAllCullableChildren(GameObject go, List<Renderer> renderers, List<Renderer> shadows, List<C_SpecialRenderableObject> specials)
		{
			s_tempRenderers = go.GetComponentsInChildren<Renderer>();
			s_tempSpecialRenderableObjects = go.GetComponentsInChildren<C_SpecialRenderableObject>();
			for (int i = 0; i < s_tempRenderers.Length; i++)
			{
				Renderer renderer = s_tempRenderers[i];
				if (renderer.gameObject.activeInHierarchy && renderer.enabled == true)
				{
					AddToRenderLists(renderer, renderers, shadows);
				}
			}
			for (int j = 0; j < s_tempSpecialRenderableObjects.Length; j++)
			{
				C_SpecialRenderableObject c_SpecialRenderableObject = s_tempSpecialRenderableObjects[j];
				if (c_SpecialRenderableObject.IsEnabled())
				{
					specials.Add(c_SpecialRenderableObject);
				}
			}
		}

		/// <summary>
		/// Sorts the same way as Gather, but into the given lists. It marks nothing dirty, and
		/// TwoSided logs an error.
		/// </summary>
		private void AddToRenderLists(Renderer r, List<Renderer> renderers, List<Renderer> shadows)
		{
			switch (r.shadowCastingMode)
			{
				case ShadowCastingMode.Off:
					renderers.Add(r);
					break;

				case ShadowCastingMode.On:
					{
						renderers.Add(r);
						shadows.Add(r);
						break;
					}
				case ShadowCastingMode.ShadowsOnly:
					if (typeof(SkinnedMeshRenderer) == r.GetType())
					{
						shadows.Add(r);
						r.enabled = true;
					}
					else
					{
						shadows.Add(r);
						r.enabled = false;
					}
					break;

				default:
					Debug.LogError("C_CullBucket : AddToRenderLists : We do not support " + r.shadowCastingMode + "!");
					break;
			}
		}

		/// <summary>
		/// Empties the lists and leaves the manager's shown list, without changing any renderer's
		/// enabled state.
		/// </summary>
		protected override void OnDestroy()
		{
			Renderers.Clear();
			ShadowRenderers.Clear();
			SpecialRenderableObjects.Clear();
			C_CullingManager.UnRegister(this);
		}

		/// <summary>
		/// Scratch arrays shared by every bucket. Each GetAllCullableChildren call replaces them.
		/// </summary>
		private static Renderer[] s_tempRenderers;

		private static C_SpecialRenderableObject[] s_tempSpecialRenderableObjects;
	}
}
