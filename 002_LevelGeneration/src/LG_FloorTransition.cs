/*
 * Places a floor transition geomorph and, for types other than Elevator, Node and BossRoom, spawns
 * its destination prefab, links the two as mutual pairs, and shifts the new tile so its placer
 * meets this one's placer.
 */
using LevelGeneration;
using UnityEngine;

public class LG_FloorTransition : LG_Geomorph
{
    public LG_FloorTransition() { }
    public LG_FloorTransition(System.IntPtr pointer) : base(pointer) { }

	public LG_FloorTransitionType m_transitionType;

	public GameObject m_transitionToPrefab;

	public Transform m_transtionToPlacer;

	public LG_TileShapeType m_shapeType;

	public Transform[] m_spawnPoints;

	[HideInInspector]
	public LG_FloorTransition m_pairedTile;

	protected override bool ShowMapMarker => false;

	public override void SetPlaced()
	{
		base.SetPlaced();
		if (m_transitionType == LG_FloorTransitionType.Elevator || m_transitionType == LG_FloorTransitionType.Node || m_transitionType == LG_FloorTransitionType.BossRoom)
		{
			return;
		}
		_ = base.transform.position;
		Vector3 placerPosition = m_transtionToPlacer.position;
		Object.Instantiate(m_transitionToPrefab, placerPosition, m_transtionToPlacer.rotation);
		// Relies on LG_Geomorph.s_last pointing at the freshly instantiated tile, then restores it
		// to this tile.
		m_pairedTile = (LG_FloorTransition)LG_Geomorph.s_last;
		m_pairedTile.m_pairedTile = this;
		LG_Geomorph.s_last = this;
		// New position is 2P - Q, where P is this placer and Q the paired placer. P (10,0,0) and Q
		// (12,0,0) move the paired root to (8,0,0), which brings its placer to (10,0,0).
		placerPosition += placerPosition - m_pairedTile.m_transtionToPlacer.position;
		m_pairedTile.transform.position = placerPosition;
		// Calls base.SetPlaced, not this override, so the paired tile does not spawn a transition
		// of its own.
		m_pairedTile.SetPlacedByPaired();
	}

	public void RegisterSpawnpoints()
	{
	}

	public void SetPlacedByPaired()
	{
		base.SetPlaced();
	}

	public Transform GetSpawnPoint(int index)
	{
		return m_spawnPoints[index];
	}
}
