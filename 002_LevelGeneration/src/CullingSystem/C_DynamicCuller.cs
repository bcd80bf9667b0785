/*
 * A culler for moving content. Its shadow groups are dynamic, and their matrices are refreshed
 * whenever the refresh key has moved since the last shadow request. An optional C_UpdateCuller can
 * supply custom bounds and render lists, and it is asked to update whenever the culler is shown or
 * checked by C_DynamicCullerRef.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
	public class C_DynamicCuller : C_Culler
	{
		public C_DynamicCuller(IC_CullbucketOwner owner, C_UpdateCuller m_updateCuller = null) : base(owner)
		{
			NeedsDynamicShadowGroups = true;
			AllowedToUseInstanceRendering = true;
			if (m_updateCuller != null)
			{
				SetUpdateCuller(m_updateCuller);
			}
		}

		public void SetUpdateCuller(C_UpdateCuller updateCuller)
		{
			this.m_updateCuller = updateCuller;
			this.m_hasUpdateCuller = (updateCuller != null);
		}

		/// <summary>
		/// m_shadowRefeshKey starts at 0 and m_refreshKey starts at int.MinValue, so the first call
		/// always updates matrices. Existing groups are updated before the base call may rebuild
		/// dirty ones.
		/// </summary>
		public override List<C_ShadowRenderGroup> GetShadowRenderGroups(Camera camera, bool useCMD = false, CommandBuffer cmd = null)
		{
			if (this.m_shadowRefeshKey != this.m_refreshKey)
			{
				this.m_shadowRefeshKey = this.m_refreshKey;
				for (int i = 0; i < m_shadowRenderGroups.Count; i++)
				{
					m_shadowRenderGroups[i].UpdateMatrices();
				}
			}
			return base.GetShadowRenderGroups(camera, useCMD, cmd);
		}

		public override bool IsDynamicCuller
		{
			get
			{
				return true;
			}
		}

		public override void ComputeTotalBounds()
		{
			// Without an update culler, the base bounds computation is used.
			if (m_updateCuller == null || !m_updateCuller.TryGetCustomBounds(out Bounds))
			{
				base.ComputeTotalBounds();
			}
		}

		/// <summary>
		/// If TryGetCustomRenderLists returns true, the update culler has supplied the lists and
		/// the hierarchy scan is skipped.
		/// </summary>
		public override void GetAllCullableChildren(GameObject gameObject)
		{
			if (m_updateCuller == null || !m_updateCuller.TryGetCustomRenderLists())
			{
				base.GetAllCullableChildren(gameObject);
			}
		}

		/// <summary>
		/// The flag is set only by SetUpdateCuller, so a culler assigned straight to the public
		/// field is not asked to update here.
		/// </summary>
		public void EnableUpdate()
		{
			if (!m_hasUpdateCuller)
			{
				return;
			}
			m_updateCuller.SetNeedsUpdate();
		}

		/// <summary>
		/// Requests an update and draws one-second yellow debug rays on every call, even when
		/// already shown.
		/// </summary>
		public override void Show()
		{
			for (int i = 0; i < Renderers.Count; i++)
			{
				Debug.DrawRay(Renderers[i].bounds.center, Vector3.up * 0.3f, Color.yellow, 1f, false);
			}
			EnableUpdate();
			base.Show();
		}

		/// <summary>
		/// The key wraps to int.MinValue upon reaching int.MaxValue, so it never rests on
		/// int.MaxValue, which C_DynamicCullerRef uses as its start value.
		/// </summary>
		public void IncrementRefreshKey()
		{
			this.m_refreshKey++;
			if (this.m_refreshKey == int.MaxValue)
			{
				this.m_refreshKey = int.MinValue;
			}
		}

		[NonSerialized]
		public C_UpdateCuller m_updateCuller;

		private int m_shadowRefeshKey;

		[NonSerialized]
		public int m_refreshKey = int.MinValue;

		private bool m_hasUpdateCuller;
	}
}
