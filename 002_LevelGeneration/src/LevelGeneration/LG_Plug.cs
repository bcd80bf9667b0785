/*
 * A connection point on an area's edge. On Awake it takes its parent area as the side it links
 * from. SetPlaced records its position and classifies it as facing Up, Down, Left or Right.
 * TryPair joins two plugs that face each other at nearly the same ground position, and each plug's
 * target area becomes the other's source area. GetGate then finds the gate under this plug or its
 * partner and wires the course portal and target area into that gate.
 */
using System;
using UnityEngine;
using CullingSystem;

namespace LevelGeneration
{
    public class LG_Plug : LG_ZoneExpander, IC_CullbucketOwner
	{
		/// <summary>
		/// Set on both sides at once by Pair; non-null means this plug is already taken.
		/// </summary>
		public LG_Plug m_pariedWith;

		[NonSerialized]
		public LG_PlugDir m_dir;

		[NonSerialized]
		public Vector3 m_position;
		Vector3 m_linkPosition;
		Vector3 m_forward;

		#region CULLING
		public C_CullBucket CullBucket { get; set; }
		#endregion

		void Awake()
		{
			m_linksFrom = base.gameObject.GetComponentInParent<LG_Area>();
		}

		public override LG_ZoneExpanderType ExpanderType
		{
			get { return LG_ZoneExpanderType.Plug; }
		}

		/// <summary>
		/// The axis comes from the larger horizontal component of the plug's forward. The sign
		/// comes from where the plug lies relative to pos along that axis. For example, forward
		/// (0.9,0,0.1) with the plug at greater x than pos gives Right. Equal components use the z
		/// axis, and a zero offset gives Left or Down. The pos argument is not stored.
		/// </summary>
		public void SetPlaced(Vector3 pos)
		{
			m_position = this.transform.position;
			m_linkPosition = m_position;
			// The height is dropped so pairing compares ground positions only.
			m_linkPosition.y = 0.0f;
			m_forward = this.transform.forward;

			Vector3 forward = m_position - pos;

			float xDot = Mathf.Abs(m_forward.x);
			float zDot = Mathf.Abs(m_forward.z);
			if (xDot > zDot)
			{
				if (forward.x > 0.0f)
				{
					m_dir = LG_PlugDir.Right;
				}
				else
				{
					m_dir = LG_PlugDir.Left;
				}
			}
			else
			{
				if (forward.z > 0.0f)
				{
					m_dir = LG_PlugDir.Up;
				}
				else
				{
					m_dir = LG_PlugDir.Down;
				}
			}
		}

		/// <summary>
		/// Only this plug's paired state is checked. The directions must be opposite, and the
		/// ground positions must be less than 1 unit apart (squared distance under 1).
		/// </summary>
		public bool TryPair(LG_Plug plug)
		{
			if (m_pariedWith != null)
			{
				return false;
			}

			switch (m_dir)
			{
				case LG_PlugDir.Up:
					if (plug.m_dir != LG_PlugDir.Down)
					{
						return false;
					}
					break;

				case LG_PlugDir.Down:
					if (plug.m_dir != LG_PlugDir.Up)
					{
						return false;
					}
					break;

				case LG_PlugDir.Right:
					if (plug.m_dir != LG_PlugDir.Left)
					{
						return false;
					}
					break;

				case LG_PlugDir.Left:
					if (plug.m_dir != LG_PlugDir.Right)
					{
						return false;
					}
					break;
			}

			if ( (m_linkPosition - plug.m_linkPosition).sqrMagnitude < 1.0f )
			{
				Pair( this, plug );
				return true;
			}

			return false;
		}

		/// <summary>
		/// Each plug's target area becomes the other plug's source area.
		/// </summary>
		public static void Pair(LG_Plug plugA, LG_Plug plugB)
		{
			plugA.m_pariedWith = plugB;
			plugB.m_pariedWith = plugA;

			plugA.m_linksTo = plugB.m_linksFrom;
			plugB.m_linksTo = plugA.m_linksFrom;
		}

		LG_Gate m_gate = null;
		/// <summary>
		/// Resolved once and cached. It prefers a gate under this plug, then one under the partner,
		/// so a plug with no gate must already be paired. CoursePortal must already be set, because
		/// the gate and portal are linked in both directions.
		/// </summary>
		public override LG_Gate GetGate()
		{
			if ( m_gate == null )
			{
				m_gate = gameObject.GetComponentInChildren<LG_Gate>();
				if ( m_gate == null )
				{
					m_gate = m_pariedWith.GetComponentInChildren<LG_Gate>();
				}

				m_gate.CoursePortal = CoursePortal;
				CoursePortal.Gate = m_gate;
				m_gate.m_linksTo = m_linksTo;
			}
			return m_gate;
		}

        GameObject IC_CullbucketOwner.gameObject { get { return this.gameObject; } }
    }
}
