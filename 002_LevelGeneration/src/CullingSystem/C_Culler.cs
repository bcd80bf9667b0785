/*
 * A bucket placed in the level's culling tree when it is built, which can also be listed in one or
 * two cull nodes' static cullables. m_registeredInNodes records that membership so
 * UnregisterFromNodes removes exactly those entries.
 */
using System.Collections.Generic;
using LevelGeneration;
using UnityEngine;

namespace CullingSystem
{
	public class C_Culler : C_CullBucket
	{
		/// <summary>
		/// Requires an LG_Area among the owner's parents whose course node already has a cull node.
		/// </summary>
		public C_Culler(IC_CullbucketOwner owner) : base(owner)
		{
			owner.gameObject.GetComponentInParents<LG_Area>().m_courseNode.m_cullNode.AddCullBucketsToTree(this);
		}

		/// <summary>
		/// Clears any earlier membership first. Under a zone expander, it joins the from-node, and
		/// the to-node too only when the expander is Connected. Otherwise it joins the parent
		/// area's node, or nothing if there is no area.
		/// </summary>
		public void RegisterInNodes()
		{
			if (m_registeredInNodes.Count > 0)
			{
				UnregisterFromNodes();
			}
			LG_ZoneExpander component = m_owner.gameObject.GetComponentInParent<LG_ZoneExpander>();
			if (component != null)
			{
				component.m_linksFrom.m_courseNode.m_cullNode.m_staticCullables.Add(this);
				m_registeredInNodes.Add(component.m_linksFrom.m_courseNode.m_cullNode);
				if (component.ExpanderStatus == LG_ZoneExpanderStatus.Connected)
				{
					component.m_linksTo.m_courseNode.m_cullNode.m_staticCullables.Add(this);
					m_registeredInNodes.Add(component.m_linksTo.m_courseNode.m_cullNode);
				}
			}
			else
			{
				LG_Area parentArea = m_owner.gameObject.GetComponentInParent<LG_Area>();
				if (parentArea != null)
				{
					parentArea.m_courseNode.m_cullNode.m_staticCullables.Add(this);
					m_registeredInNodes.Add(parentArea.m_courseNode.m_cullNode);
				}
			}
		}

		public void UnregisterFromNodes()
		{
			for (int i = 0; i < m_registeredInNodes.Count; i++)
			{
				m_registeredInNodes[i].m_staticCullables.Remove(this);
			}
			m_registeredInNodes.Clear();
		}

		/// <summary>
		/// Replaces every membership with this single node and sets Bounds directly, without
		/// recomputing them.
		/// </summary>
		public void MoveToNode(C_Node newNode, Bounds newBounds)
		{
			UnregisterFromNodes();
			newNode.m_staticCullables.Add(this);
			m_registeredInNodes.Add(newNode);
			Bounds = newBounds;
		}

		private List<C_Node> m_registeredInNodes = new List<C_Node>();
	}
}
