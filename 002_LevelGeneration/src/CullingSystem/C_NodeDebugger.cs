/*
 * Mirrors a culling node's renderers, shadow renderers, shown state and static cullables into
 * inspector-visible fields on the node owner's GameObject, refreshing them every frame.
 */
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem{
	
	public class C_NodeDebugger : MonoBehaviour
	{
		private C_Node cNode;

		public List<Renderer> renderers;
		public List<Renderer> shadowRenderers;
		public List<string> staticCullables = new List<string>();
		public bool isShown;

		public static void Create(C_Node cNode)
		{
			// Logged at error level, so each debugger that gets added shows up in the console.
			var debugger = cNode.m_owner.gameObject.AddComponent<C_NodeDebugger>();
			debugger.cNode = cNode;
			Debug.LogError("DEBUG : Adding C_NodeDebugger to " + cNode.m_owner.gameObject.name);
		}
		
		void Update()
		{
			if(cNode != null)
			{
				// Assigns the node's lists by reference, so the inspector shows them live.
				renderers = cNode.Renderers;
				shadowRenderers = cNode.ShadowRenderers;
				isShown = cNode.IsShown;
				ConvertToStrings(staticCullables, cNode.m_staticCullables);
			}
		}


		void ConvertToStrings(List<string> strings, List<C_Cullable> cullables)
		{
			if(cullables != null)
			{
				// The strings are rebuilt only when the counts differ, so a change that keeps the
				// same count does not show up.
				if(cullables.Count != strings.Count)
				{
					strings.Clear();
					for(int i =0; i < cullables.Count; i ++)
					{
						if(cullables[i] == null)
						{
							strings.Add(" null! ");
							continue;
						}
						
						var cullbucket = cullables[i] as C_CullBucket;

						if(cullbucket != null)
						{
							strings.Add(" C_Cullbucket > " + cullbucket.m_owner.gameObject.name + " isDynamicCuller:" + cullables[i].IsDynamicCuller);
						}
						else
						{
							strings.Add(" " + cullables[i].ToString() + " > isDynamicCuller:" + cullables[i].IsDynamicCuller);
						}
					}
				}
			}
		}
	}
}
