/*
 * A culler for one special renderable object. It takes every renderer under the object through
 * AddRenderer and takes its bounds from the object rather than from the renderers.
 */
using UnityEngine;

namespace CullingSystem
{
	public class C_CullerSpecialRenderableObject : C_Culler
	{
		public C_CullerSpecialRenderableObject(C_SpecialRenderableObject sro) : base(sro)
		{
			this.sro = sro;
			Renderer[] componentsInChildren = sro.gameObject.GetComponentsInChildren<Renderer>();
			for (int i = 0; i < componentsInChildren.Length; i++)
			{
				AddRenderer(componentsInChildren[i]);
			}
			SetDirtyCMDBuffer();
		}

		public override void ComputeTotalBounds()
		{
			Bounds = sro.GetBounds();
		}

		public C_SpecialRenderableObject sro;
	}
}
