/*
 * Holds per-complex pools of level-generation prefabs (tiles, gates, caps, plugs, transitions) and
 * hands back one picked with a BuildSeedRandom index per request. The public content arrays are
 * the source data, and Setup derives two caches from them: a string-keyed transition lookup, and
 * for each cap category an array of lists indexed by SubComplex. The cap and plug-cap getters read
 * only those cached arrays, so Setup must run before them, and again after ReplaceData if replaced
 * caps or transitions should take effect. Tile, gate and plug getters index the content arrays
 * directly, and GetTransition builds its lookup itself if it is still null.
 */
using Expedition;
using LevelGeneration;
using static LevelGeneration.Builder;
using System;
using System.Collections.Generic;
using UnityEngine;

public class LG_ComplexDataSet : MonoBehaviour
{
	[Serializable]
	public class TileData
	{
		public GameObject Prefab;
	}

	/// <summary>
	/// Entry whose SubComplex value picks the bucket it lands in when PopulateSubComplexList builds
	/// the per-subcomplex cap lists.
	/// </summary>
	[Serializable]
	public class TileDataSubComplex
	{
		public GameObject Prefab;

		public SubComplex SubComplex;
	}

	/// <summary>
	/// Value-type wrapper, so ReplaceContent takes it by ref to make the field itself, not a copy,
	/// receive the new array.
	/// </summary>
	[Serializable]
	public struct ComplexDataContent
	{
		public TileData[] content;
	}

	[Serializable]
	public struct ComplexDataContentSubComplex
	{
		public TileDataSubComplex[] content;
	}

	/// <summary>
	/// Used for s1x1 and for any shape GetTile has no explicit case for.
	/// </summary>
	[NiceList("Tiles 1x1", true, true, true, "content")]
	public ComplexDataContent m_comTiles1x1;

	/// <summary>
	/// Serves both s2x1 and s1x2 requests in GetTile.
	/// </summary>
	[NiceList("Tiles 2x1", true, true, true, "content")]
	public ComplexDataContent m_comTiles2x1;

	[NiceList("Tiles 2x2", true, true, true, "content")]
	public ComplexDataContent m_comTiles2x2;

	[NiceList("Small Weak Gates", true, true, true, "content")]
	public ComplexDataContent m_comSmallWeakGates;

	[NiceList("Small Security Gates", true, true, true, "content")]
	public ComplexDataContent m_comSmallSecurityGates;

	/// <summary>
	/// Cap lists are not read by any getter directly; CreateCapSubComplexArrays sorts them into the
	/// matching PerSub arrays.
	/// </summary>
	[NiceList("Small Wall Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comSmallWallCaps;

	[NiceList("Small Destroyed Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comSmallDestroyedCaps;

	[NiceList("Small Wall & Dest Caps (dest Z-fwd)", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comSmallWallAndDestroyedCaps;

	[NiceList("Medium Weak Gates", true, true, true, "content")]
	public ComplexDataContent m_comMediumWeakGates;

	[NiceList("Medium Security Gates", true, true, true, "content")]
	public ComplexDataContent m_comMediumSecurityGates;

	[NiceList("Medium Wall Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comMediumWallCaps;

	[NiceList("Medium Destroyed Door Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comMediumDestroyedCaps;

	[NiceList("Medium Wall & Dest Caps (dest Z-fwd)", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comMediumWallAndDestroyedCaps;

	[NiceList("Large Weak Gates (converted down to small/medium)", true, true, true, "content")]
	public ComplexDataContent m_comLargeWeakGates;

	[NiceList("Large Security Gates", true, true, true, "content")]
	public ComplexDataContent m_comLargeSecurityGates;

	[NiceList("Large Wall Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comLargeWallCaps;

	[NiceList("Large Destroyed Door Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comLargeDestroyedCaps;

	[NiceList("Large Wall & Dest Caps (dest Z-fwd)", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comLargeWallAndDestroyedCaps;

	/// <summary>
	/// The no-gate plug lists are drawn from only together with their with-gate counterparts, when
	/// forceGate is false.
	/// </summary>
	[NiceList("Straight Plugs No Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsStraight;

	[NiceList("Straight Plugs With Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsStraightWithGate;

	[NiceList("Single Drop Plugs No Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsSingleDrop;

	[NiceList("Single Drop Plugs With Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsSingleDropWithGate;

	[NiceList("Double Drop Plugs No Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsDoubleDrop;

	[NiceList("Double Drop Plugs With Gates", true, true, true, "content")]
	public ComplexDataContent m_comPlugsDoubleDropWithGate;

	[NiceList("Plug Caps", true, true, true, "content")]
	public ComplexDataContentSubComplex m_comPlugCaps;

	/// <summary>
	/// Transition lists are read only through m_transitionLookup; each prefab must carry an
	/// LG_FloorTransition component, whose transition type forms half of its key.
	/// </summary>
	[NiceList("Transitions 1x1", true, true, true, "content")]
	public ComplexDataContent m_comTransitions1x1;

	[NiceList("Transitions 2x1", true, true, true, "content")]
	public ComplexDataContent m_comTransitions2x1;

	[NiceList("Transitions 2x2", true, true, true, "content")]
	public ComplexDataContent m_comTransitions2x2;

	public GameObject m_nodeExit;

	/// <summary>
	/// Maps shape name plus transition type name, for example "s2x1" followed by "Elevator", to
	/// every transition prefab with that pairing; null until CreateTransitionLookup first runs.
	/// </summary>
	private Dictionary<string, List<GameObject>> m_transitionLookup;

	/// <summary>
	/// Indexed by the integer value of SubComplex, with one list per enum value, possibly empty;
	/// the other PerSub arrays below share this layout.
	/// </summary>
	private List<GameObject>[] m_smallCapsPerSub;

	private List<GameObject>[] m_mediumCapsPerSub;

	private List<GameObject>[] m_largeCapsPerSub;

	private List<GameObject>[] m_smallDestroyedCapsPerSub;

	private List<GameObject>[] m_mediumDestroyedCapsPerSub;

	private List<GameObject>[] m_largeDestroyedCapPerSub;

	private List<GameObject>[] m_smallWallAndDestroyedCapsPerSub;

	private List<GameObject>[] m_mediumWallAndDestroyedCapsPerSub;

	private List<GameObject>[] m_largeWallAndDestroyedCapsPerSub;

	private List<GameObject>[] m_plugCapsPerSub;

	/// <summary>
	/// Rebuilds both caches from the current content arrays; both helpers allocate fresh
	/// containers, so earlier cache contents are dropped.
	/// </summary>
	public void Setup()
	{
		CreateTransitionLookup();
		CreateCapSubComplexArrays();
	}

	/// <summary>
	/// Overwrites each category with the other set's list; the derived caches stay as they were
	/// until Setup or CreateTransitionLookup runs again, and GetTransition only rebuilds its lookup
	/// when it is null.
	/// </summary>
	public void ReplaceData(LG_ComplexDataSet newDataSet)
	{
		ReplaceContent(ref m_comTiles1x1, newDataSet.m_comTiles1x1);
		ReplaceContent(ref m_comTiles2x1, newDataSet.m_comTiles2x1);
		ReplaceContent(ref m_comTiles2x2, newDataSet.m_comTiles2x2);
		ReplaceContent(ref m_comSmallWeakGates, newDataSet.m_comSmallWeakGates);
		ReplaceContent(ref m_comSmallSecurityGates, newDataSet.m_comSmallSecurityGates);
		ReplaceContent(ref m_comSmallWallCaps, newDataSet.m_comSmallWallCaps);
		ReplaceContent(ref m_comSmallDestroyedCaps, newDataSet.m_comSmallDestroyedCaps);
		ReplaceContent(ref m_comSmallWallAndDestroyedCaps, newDataSet.m_comSmallWallAndDestroyedCaps);
		ReplaceContent(ref m_comMediumWeakGates, newDataSet.m_comMediumWeakGates);
		ReplaceContent(ref m_comMediumSecurityGates, newDataSet.m_comMediumSecurityGates);
		ReplaceContent(ref m_comMediumWallCaps, newDataSet.m_comMediumWallCaps);
		ReplaceContent(ref m_comMediumDestroyedCaps, newDataSet.m_comMediumDestroyedCaps);
		ReplaceContent(ref m_comMediumWallAndDestroyedCaps, newDataSet.m_comMediumWallAndDestroyedCaps);
		ReplaceContent(ref m_comLargeWeakGates, newDataSet.m_comLargeWeakGates);
		ReplaceContent(ref m_comLargeSecurityGates, newDataSet.m_comLargeSecurityGates);
		ReplaceContent(ref m_comLargeWallCaps, newDataSet.m_comLargeWallCaps);
		ReplaceContent(ref m_comLargeDestroyedCaps, newDataSet.m_comLargeDestroyedCaps);
		ReplaceContent(ref m_comLargeWallAndDestroyedCaps, newDataSet.m_comLargeWallAndDestroyedCaps);
		ReplaceContent(ref m_comPlugsStraight, newDataSet.m_comPlugsStraight);
		ReplaceContent(ref m_comPlugsStraightWithGate, newDataSet.m_comPlugsStraightWithGate);
		ReplaceContent(ref m_comPlugsSingleDrop, newDataSet.m_comPlugsSingleDrop);
		ReplaceContent(ref m_comPlugsSingleDropWithGate, newDataSet.m_comPlugsSingleDropWithGate);
		ReplaceContent(ref m_comPlugsDoubleDrop, newDataSet.m_comPlugsDoubleDrop);
		ReplaceContent(ref m_comPlugsDoubleDropWithGate, newDataSet.m_comPlugsDoubleDropWithGate);
		ReplaceContent(ref m_comPlugCaps, newDataSet.m_comPlugCaps);
		ReplaceContent(ref m_comTransitions1x1, newDataSet.m_comTransitions1x1);
		ReplaceContent(ref m_comTransitions2x1, newDataSet.m_comTransitions2x1);
		ReplaceContent(ref m_comTransitions2x2, newDataSet.m_comTransitions2x2);
	}

	/// <summary>
	/// Copies element references into a new array, so later changes to newList's array do not reach
	/// this set, though the TileData objects themselves are shared. An empty incoming list leaves
	/// the original untouched, so a data set overrides only the categories it fills;
	/// newList.content must not be null because its Length is read first.
	/// </summary>
	private void ReplaceContent(ref ComplexDataContent originalList, ComplexDataContent newList)
	{
		int contentCount = newList.content.Length;
		if (contentCount > 0)
		{
			originalList.content = new TileData[contentCount];
			for (int i = 0; i < contentCount; i++)
			{
				originalList.content[i] = newList.content[i];
			}
		}
	}

	/// <summary>
	/// Same rules as the TileData overload, applied to cap entries.
	/// </summary>
	private void ReplaceContent(ref ComplexDataContentSubComplex originalList, ComplexDataContentSubComplex newList)
	{
		int contentCount = newList.content.Length;
		if (contentCount > 0)
		{
			originalList.content = new TileDataSubComplex[contentCount];
			for (int i = 0; i < contentCount; i++)
			{
				originalList.content[i] = newList.content[i];
			}
		}
	}

	/// <summary>
	/// A 1x2 shape reuses the 2x1 pool and every other unmatched shape falls back to 1x1; the
	/// chosen array needs at least one entry, since the random index is used on it directly.
	/// </summary>
	public GameObject GetTile(LG_TileShapeType shapeType)
	{
		return shapeType switch
		{
			LG_TileShapeType.s2x2 => m_comTiles2x2.content[BuildSeedRandom.Range(0, m_comTiles2x2.content.Length, "LG_ComplexDataSet.GetTile")].Prefab, 
			LG_TileShapeType.s2x1 => m_comTiles2x1.content[BuildSeedRandom.Range(0, m_comTiles2x1.content.Length, "LG_ComplexDataSet.GetTile")].Prefab, 
			LG_TileShapeType.s1x2 => m_comTiles2x1.content[BuildSeedRandom.Range(0, m_comTiles2x1.content.Length, "LG_ComplexDataSet.GetTile")].Prefab, 
			_ => m_comTiles1x1.content[BuildSeedRandom.Range(0, m_comTiles1x1.content.Length, "LG_ComplexDataSet.GetTile")].Prefab, 
		};
	}

	/// <summary>
	/// Folds s1x2 into s2x1 to match how the lookup was filled, then picks one matching prefab.
	/// Returns null and logs an error when nothing was registered for that shape and transition
	/// pair, so callers must handle a null result.
	/// </summary>
	public GameObject GetTransition(LG_TileShapeType shapeType, LG_FloorTransitionType transitionType)
	{
		if (m_transitionLookup == null)
		{
			CreateTransitionLookup();
		}
		if (shapeType == LG_TileShapeType.s1x2)
		{
			shapeType = LG_TileShapeType.s2x1;
		}
		// On a miss TryGetValue leaves candidates null, which the next line treats the same as an
		// empty list.
		m_transitionLookup.TryGetValue(shapeType.ToString() + transitionType.ToString(), out var candidates);
		GameObject transitionPrefab = (candidates != null && candidates.Count > 0) ? candidates[BuildSeedRandom.Range(0, candidates.Count, "LG_ComplexDataSet.GetTransition")] : null;
		if (transitionPrefab == null)
		{
			Debug.LogError("WARNING! : No transition prefab for " + transitionType.ToString() + " " + shapeType.ToString() + " in " + base.gameObject.name + "!");
		}
		return transitionPrefab;
	}

	/// <summary>
	/// The subcomplex's integer value indexes the outer array, so it must be below the count used
	/// when the arrays were built, and the list it selects must be non-empty.
	/// </summary>
	private GameObject GetRandomGOForSub(List<GameObject>[] prefabsPerSub, SubComplex subcomplex)
	{
		return prefabsPerSub[(int)subcomplex][BuildSeedRandom.Range(0, prefabsPerSub[(int)subcomplex].Count, "LG_ComplexDataSet.GetRandomGOForSub")];
	}

	/// <summary>
	/// Gate types other than Small, Medium and Large yield null instead of a cap.
	/// </summary>
	public GameObject GetGateWallCap(LG_GateType type, SubComplex subcomplex)
	{
		return type switch
		{
			LG_GateType.Small => GetRandomGOForSub(m_smallCapsPerSub, subcomplex), 
			LG_GateType.Medium => GetRandomGOForSub(m_mediumCapsPerSub, subcomplex), 
			LG_GateType.Large => GetRandomGOForSub(m_largeCapsPerSub, subcomplex), 
			_ => null, 
		};
	}

	public GameObject GetGateDestroyedCap(LG_GateType type, SubComplex subcomplex)
	{
		return type switch
		{
			LG_GateType.Small => GetRandomGOForSub(m_smallDestroyedCapsPerSub, subcomplex), 
			LG_GateType.Medium => GetRandomGOForSub(m_mediumDestroyedCapsPerSub, subcomplex), 
			LG_GateType.Large => GetRandomGOForSub(m_largeDestroyedCapPerSub, subcomplex), 
			_ => null, 
		};
	}

	/// <summary>
	/// Picks from caps that hold both the wall and destroyed forms; unknown gate types return null
	/// as in the other cap getters.
	/// </summary>
	public GameObject GetGateWallAndDestroyedCap(LG_GateType type, SubComplex subcomplex)
	{
		return type switch
		{
			LG_GateType.Small => GetRandomGOForSub(m_smallWallAndDestroyedCapsPerSub, subcomplex), 
			LG_GateType.Medium => GetRandomGOForSub(m_mediumWallAndDestroyedCapsPerSub, subcomplex), 
			LG_GateType.Large => GetRandomGOForSub(m_largeWallAndDestroyedCapsPerSub, subcomplex), 
			_ => null, 
		};
	}

	/// <summary>
	/// Unlike the cap getters, gate getters index the content arrays directly, with no subcomplex
	/// filter.
	/// </summary>
	public GameObject GetWeakGate(LG_GateType type)
	{
		return type switch
		{
			LG_GateType.Small => m_comSmallWeakGates.content[BuildSeedRandom.Range(0, m_comSmallWeakGates.content.Length, "LG_ComplexDataSet.GetWeakGate")].Prefab, 
			LG_GateType.Medium => m_comMediumWeakGates.content[BuildSeedRandom.Range(0, m_comMediumWeakGates.content.Length, "LG_ComplexDataSet.GetWeakGate")].Prefab, 
			LG_GateType.Large => m_comLargeWeakGates.content[BuildSeedRandom.Range(0, m_comLargeWeakGates.content.Length, "LG_ComplexDataSet.GetWeakGate")].Prefab, 
			_ => null, 
		};
	}

	public GameObject GetSecurityGate(LG_GateType type)
	{
		return type switch
		{
			LG_GateType.Small => m_comSmallSecurityGates.content[BuildSeedRandom.Range(0, m_comSmallSecurityGates.content.Length, "LG_ComplexDataSet.GetSecurityGate")].Prefab, 
			LG_GateType.Medium => m_comMediumSecurityGates.content[BuildSeedRandom.Range(0, m_comMediumSecurityGates.content.Length, "LG_ComplexDataSet.GetSecurityGate")].Prefab, 
			LG_GateType.Large => m_comLargeSecurityGates.content[BuildSeedRandom.Range(0, m_comLargeSecurityGates.content.Length, "LG_ComplexDataSet.GetSecurityGate")].Prefab, 
			_ => null, 
		};
	}

	/// <summary>
	/// With forceGate the result always comes from the gated list; otherwise gated and ungated
	/// plugs share one pool, so the odds of a gate depend on the two list lengths.
	/// </summary>
	public GameObject GetPlugStraight(bool forceGate)
	{
		if (forceGate)
		{
			return m_comPlugsStraightWithGate.content[BuildSeedRandom.Range(0, m_comPlugsStraightWithGate.content.Length, "LG_ComplexDataSet.GetPlugStraight")].Prefab;
		}
		return GetRandomPrefabFromMergedTileData(m_comPlugsStraightWithGate.content, m_comPlugsStraight.content);
	}

	public GameObject GetPlugSingleDrop(bool forceGate)
	{
		if (forceGate)
		{
			return m_comPlugsSingleDropWithGate.content[BuildSeedRandom.Range(0, m_comPlugsSingleDropWithGate.content.Length, "LG_ComplexDataSet.GetPlugSingleDrop")].Prefab;
		}
		return GetRandomPrefabFromMergedTileData(m_comPlugsSingleDropWithGate.content, m_comPlugsSingleDrop.content);
	}

	public GameObject GetPlugDoubleDrop(bool forceGate)
	{
		if (forceGate)
		{
			return m_comPlugsDoubleDropWithGate.content[BuildSeedRandom.Range(0, m_comPlugsDoubleDropWithGate.content.Length, "LG_ComplexDataSet.GetPlugDoubleDrop")].Prefab;
		}
		return GetRandomPrefabFromMergedTileData(m_comPlugsDoubleDropWithGate.content, m_comPlugsDoubleDrop.content);
	}

	/// <summary>
	/// Plug caps are filtered by subcomplex through m_plugCapsPerSub, which Setup builds.
	/// </summary>
	public GameObject GetPlugCap(SubComplex subcomplex)
	{
		return GetRandomGOForSub(m_plugCapsPerSub, subcomplex);
	}

	public GameObject GetNodeExit()
	{
		return m_nodeExit;
	}

	/// <summary>
	/// Treats the two arrays as one list with array1 first. With 3 and 2 entries an index is drawn
	/// over 5: indices 0 to 2 return array1 entries, and index 4 becomes 4 - 3 = 1 and returns
	/// array2[1]. Both arrays must be non-null and their combined length above zero.
	/// </summary>
	private GameObject GetRandomPrefabFromMergedTileData(TileData[] array1, TileData[] array2)
	{
		int firstCount = array1.Length;
		int pickIndex = BuildSeedRandom.Range(0, firstCount + array2.Length, "LG_ComplexDataSet.GetRandomPrefabFromMergedTileData");
		if (pickIndex >= firstCount)
		{
			pickIndex -= firstCount;
			return array2[pickIndex].Prefab;
		}
		return array1[pickIndex].Prefab;
	}

	/// <summary>
	/// valueLength, from EnumUtil.GetValueLength for SubComplex, sets how many buckets every cache
	/// gets, whether or not any entry uses a given bucket.
	/// </summary>
	private void CreateCapSubComplexArrays()
	{
		int valueLength = EnumUtil.GetValueLength<Expedition.SubComplex>();
		PopulateSubComplexList(m_comSmallWallCaps.content, ref m_smallCapsPerSub, valueLength);
		PopulateSubComplexList(m_comMediumWallCaps.content, ref m_mediumCapsPerSub, valueLength);
		PopulateSubComplexList(m_comLargeWallCaps.content, ref m_largeCapsPerSub, valueLength);
		PopulateSubComplexList(m_comSmallDestroyedCaps.content, ref m_smallDestroyedCapsPerSub, valueLength);
		PopulateSubComplexList(m_comMediumDestroyedCaps.content, ref m_mediumDestroyedCapsPerSub, valueLength);
		PopulateSubComplexList(m_comLargeDestroyedCaps.content, ref m_largeDestroyedCapPerSub, valueLength);
		PopulateSubComplexList(m_comSmallWallAndDestroyedCaps.content, ref m_smallWallAndDestroyedCapsPerSub, valueLength);
		PopulateSubComplexList(m_comMediumWallAndDestroyedCaps.content, ref m_mediumWallAndDestroyedCapsPerSub, valueLength);
		PopulateSubComplexList(m_comLargeWallAndDestroyedCaps.content, ref m_largeWallAndDestroyedCapsPerSub, valueLength);
		PopulateSubComplexList(m_comPlugCaps.content, ref m_plugCapsPerSub, valueLength);
	}

	/// <summary>
	/// Allocates a fresh array of empty lists, replacing whatever subList held, then appends each
	/// entry's prefab to the bucket at its SubComplex integer value, keeping input order. An entry
	/// whose SubComplex value is not below subLen would index past the array.
	/// </summary>
	private void PopulateSubComplexList(TileDataSubComplex[] data, ref List<GameObject>[] subList, int subLen)
	{
		subList = new List<GameObject>[subLen];
		for (int i = 0; i < subLen; i++)
		{
			subList[i] = new List<GameObject>();
		}
		for (int j = 0; j < data.Length; j++)
		{
			subList[(int)data[j].SubComplex].Add(data[j].Prefab);
		}
	}

	/// <summary>
	/// Starts a new dictionary on each call, so rebuilding never stacks duplicates from earlier
	/// builds.
	/// </summary>
	public void CreateTransitionLookup()
	{
		m_transitionLookup = new Dictionary<string, List<GameObject>>();
		TransitionLookupInject(m_comTransitions2x2.content, LG_TileShapeType.s2x2);
		TransitionLookupInject(m_comTransitions2x1.content, LG_TileShapeType.s2x1);
		TransitionLookupInject(m_comTransitions1x1.content, LG_TileShapeType.s1x1);
	}

	/// <summary>
	/// The shape part of the key comes from the list the prefab sits in, not from the component's
	/// own m_shapeType, while the transition type comes from the component. Prefabs that share a
	/// key accumulate in one list in array order.
	/// </summary>
	private void TransitionLookupInject(TileData[] tiles, LG_TileShapeType shapeType)
	{
		string shapeName = shapeType.ToString();
		for (int i = 0; i < tiles.Length; i++)
		{
			GameObject prefab = tiles[i].Prefab;
			// GetComponent gives null when the component is absent, so a transition prefab without
			// LG_FloorTransition fails on the next line.
			LG_FloorTransition floorTransition = prefab.GetComponent<LG_FloorTransition>();
			string key = shapeName + floorTransition.m_transitionType.ToString();
			if (!m_transitionLookup.TryGetValue(key, out var value))
			{
				value = new List<GameObject>();
				m_transitionLookup.Add(key, value);
			}
			value.Add(prefab);
		}
	}
}
