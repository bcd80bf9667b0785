/*
 * Holds an enemy's tactical working data: the targets it knows, eight location groups of size 10,
 * the selected location, the best location for each of four kinds, and the timers and reference
 * points the states use. Targets and m_targetsByID have to stay in step. GetTarget adds to both
 * the first time an agent is seen, and RemoveTarget removes from both. Setup gives
 * SelectedLocation the agent's position with every score at -1000. It then stores that same
 * Location object in the best slots for eLocationType values 0 to 3, so until a slot is replaced,
 * SelectLocation also moves that slot's position.
 */
using System.Collections.Generic;
using Agents;
using Enemies;
using UnityEngine;

namespace Enemies;

public class EnemyBehaviourData
{
	public List<AgentTarget> Targets = new List<AgentTarget>();

	private Dictionary<int, AgentTarget> m_targetsByID = new Dictionary<int, AgentTarget>();

	public LocationGroup[] m_locationGroups;

	public Location SelectedLocation = new Location(0);

	public float m_tacticalFrustration;

	public float m_advanceTimer;

	public float m_moveToTargetTimeout;

	public float m_strafeTimer;

	public float m_offsetTimer;

	public int m_groupPlanRef;

	public Vector3 m_moveToPointRefPosition;

	/// <summary>
	/// This array is static, so every instance shares it, and SetupDirections builds it only on the
	/// first call.
	/// </summary>
	public static Vector3[] s_directions;

	public Vector3 m_navigationRef;

	public Vector3 m_tacticalRef;

	public bool m_hasTacticalRef;

	public float m_tacticalDistance;

	public bool m_tacticalPathReachedEnd;

	public float LastDetectionUpdate;

	public Location m_bestCover;

	public Location m_bestGetCloser;

	public Location m_bestRanged;

	public Location m_bestFlee;

	public AgentAI Self { get; set; }

	public EnemyBehaviourData(EnemyAI ai)
	{
		Setup(ai);
	}

	public void Setup(AgentAI ai)
	{
		Self = ai;
		SetupDirections();
		m_locationGroups = new LocationGroup[8];
		for (int i = 0; i < 8; i++)
		{
			m_locationGroups[i] = new LocationGroup(10);
		}
		m_tacticalRef = ai.transform.position;
		m_tacticalDistance = 0f;
		SelectedLocation.m_scoreCover = -1000f;
		SelectedLocation.m_scoreRanged = -1000f;
		SelectedLocation.m_scoreGetCloser = -1000f;
		SelectedLocation.m_scoreFlee = -1000f;
		SelectedLocation.m_position = m_tacticalRef;
		for (int j = 0; j < 4; j++)
		{
			SetBestLocation(SelectedLocation, (eLocationType)j);
		}
	}

	/// <summary>
	/// Builds 24 unit vectors as three rings of eight directions around Vector3.up, 45° apart. The
	/// rings are turned by 0°, 15° and 30°. For example, index 9 gets 45·9+15 = 420°, which is the
	/// same as 60°, and index 17 gets 45·17+30 = 795°, which is the same as 75°.
	/// </summary>
	private static void SetupDirections()
	{
		if (s_directions != null)
		{
			return;
		}
		s_directions = new Vector3[24];
		Vector3 forward = Vector3.forward;
		int stepAngle = 45;
		int ringOffset = stepAngle / 3;
		for (int i = 0; i < 8; i++)
		{
			Quaternion rotation = Quaternion.AngleAxis(stepAngle * i, Vector3.up);
			s_directions[i] = rotation * forward;
		}
		for (int j = 0; j < 8; j++)
		{
			int dirIndex = j + 8;
			Quaternion rotation = Quaternion.AngleAxis(stepAngle * dirIndex + ringOffset, Vector3.up);
			s_directions[dirIndex] = rotation * forward;
		}
		// Doubles the ring offset from 15° to 30° for the third ring.
		ringOffset += ringOffset;
		for (int k = 0; k < 8; k++)
		{
			int dirIndex = k + 16;
			Quaternion rotation = Quaternion.AngleAxis(stepAngle * dirIndex + ringOffset, Vector3.up);
			s_directions[dirIndex] = rotation * forward;
		}
	}

	public AgentTarget GetTarget(Agent agent)
	{
		// The agent's GlobalID is the key, so later calls for the same agent return the same
		// AgentTarget object and do not add a duplicate.
		if (!m_targetsByID.TryGetValue(agent.GlobalID, out var value))
		{
			value = new AgentTarget();
			value.m_agent = agent;
			value.m_globalID = agent.GlobalID;
			m_targetsByID.Add(value.m_globalID, value);
			Targets.Add(value);
		}
		return value;
	}

	public void InjectPropagatedTarget(Agent agent, AgentTargetPropagationType propagation)
	{
		// A dead agent is ignored, and no target entry is made for it.
		if (agent.Alive)
		{
			AgentTarget target = GetTarget(agent);
			target.m_autoDetect = true;
			target.m_detectionType = AgentTargetDetectionType.PropagatedDetection;
			target.m_propagation = propagation;
		}
	}

	/// <summary>
	/// The index has to be the target's own position in Targets, or the list and the dictionary
	/// fall out of step. The count check only logs an error and the removal still happens.
	/// </summary>
	public void RemoveTarget(AgentTarget target, int index)
	{
		if (Targets.Count > 4)
		{
			Debug.LogError("ERROR : Target list is more than 4! " + Targets.Count);
		}
		m_targetsByID.Remove(target.m_globalID);
		Targets.RemoveAt(index);
	}

	public void SelectLocation(Location location)
	{
		// Copies only the position; the scores of SelectedLocation stay as they were.
		SelectedLocation.m_position = location.m_position;
	}

	public void SelectLocation(Vector3 locationPosition)
	{
		SelectedLocation.m_position = locationPosition;
	}

	public void SetBestLocation(Location location, eLocationType type)
	{
		switch (type)
		{
		case eLocationType.BestCover:
			m_bestCover = location;
			break;
		case eLocationType.BestGetCloser:
			m_bestGetCloser = location;
			break;
		case eLocationType.BestRanged:
			m_bestRanged = location;
			break;
		case eLocationType.BestFlee:
			m_bestFlee = location;
			break;
		}
	}

	/// <summary>
	/// Any type other than the four kinds returns null.
	/// </summary>
	public Location GetBestLocation(eLocationType type)
	{
		return type switch
		{
			eLocationType.BestCover => m_bestCover, 
			eLocationType.BestGetCloser => m_bestGetCloser, 
			eLocationType.BestRanged => m_bestRanged, 
			eLocationType.BestFlee => m_bestFlee, 
			_ => null, 
		};
	}

	/// <summary>
	/// Each kind reads the score field that matches it, and any other type gives -1000, the same
	/// value Setup writes. It reads a field of the stored Location, so it needs that slot to be
	/// non-null.
	/// </summary>
	public float GetBestLocationScore(eLocationType type)
	{
		return type switch
		{
			eLocationType.BestCover => m_bestCover.m_scoreCover, 
			eLocationType.BestGetCloser => m_bestGetCloser.m_scoreGetCloser, 
			eLocationType.BestRanged => m_bestRanged.m_scoreRanged, 
			eLocationType.BestFlee => m_bestFlee.m_scoreFlee, 
			_ => -1000f, 
		};
	}
}
