/*
 * Exposes a bucket's renderer lists and shown state as public fields on a component added to the
 * owner's object. Create attaches it and appends a running number to the object's name. For
 * example, "Door" becomes "Door_(0)", and the counter is shared by all instances.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
	public class C_CullBucketDebugger : MonoBehaviour
	{
		private C_CullBucket cullbucket;

		private static int count;

		public List<Renderer> renderers;

		public List<Renderer> shadowRenderers;

		public bool isShown;

		public string cullerType;

		/// <summary>
		/// Logs through LogError, so every attachment stands out in the console.
		/// </summary>
		public static void Create(C_CullBucket cullbucket)
		{
			C_CullBucketDebugger c_CullBucketDebugger = cullbucket.m_owner.gameObject.AddComponent<C_CullBucketDebugger>();
			c_CullBucketDebugger.cullbucket = cullbucket;
			GameObject gameObject = cullbucket.m_owner.gameObject;
			gameObject.name = string.Concat(new object[]
			{
				gameObject.name,
				"_(",
				count,
				")"
			});
			count++;
			Debug.LogError("DEBUG : Adding cullbucket debug to " + cullbucket.m_owner.gameObject.name);
		}

		/// <summary>
		/// Copies the list references each frame, not the lists themselves. cullerType is set once
		/// from the bucket's ToString.
		/// </summary>
		private void Update()
		{
			if (cullbucket != null)
			{
				renderers = cullbucket.Renderers;
				shadowRenderers = cullbucket.ShadowRenderers;
				isShown = cullbucket.IsShown;
				if (cullerType == null || cullerType == "")
				{
					cullerType = string.Concat(cullbucket);
				}
			}
		}
	}
}
