/*
 * A culler that leaves renderers alone. Show and Hide only forward the shown state to the owner's
 * Shown callback, and the bounds come from calling Setup and then GetBounds on the owner.
 */
using UnityEngine;

namespace CullingSystem
{
	public class C_CullerWithCallback : C_Culler
	{
		public C_CullerWithCallback(iC_CullerWithCallbackOwner callbackOwner) : base(callbackOwner)
		{
			this.m_callbackOwner = callbackOwner;
		}

		public override void ComputeTotalBounds()
		{
			this.m_callbackOwner.Setup();
			base.Bounds = this.m_callbackOwner.GetBounds();
		}

		public override void Show()
		{
			if (IsShown)
			{
				return;
			}
			IsShown = true;
			this.m_callbackOwner.Shown(true);
			C_CullingManager.Register(this);
		}

		/// <summary>
		/// Like the base Hide, this does not unregister from the manager.
		/// </summary>
		public override void Hide()
		{
			if (!IsShown)
			{
				return;
			}
			IsShown = false;
			this.m_callbackOwner.Shown(false);
		}

		public iC_CullerWithCallbackOwner m_callbackOwner;
	}
}
