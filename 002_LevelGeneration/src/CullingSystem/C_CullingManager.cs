/*
 * Static registry of shown cullables and lights. Buckets add themselves through Register when
 * shown. Each C_CameraUpdate hides and drops any entry whose CullKey differs from
 * C_Keys.CurrentCullKey. Spot and point lights gather in the WantsToShow lists, and SortLightLists
 * caps each type at MaxShownLights by m_sortValue. ShowAll and HideAll sweep the whole scene
 * regardless of the registry. A cullable's IsRegistered flag mirrors its membership in
 * m_cullablesShown.
 */
using System;
using System.Collections.Generic;
using LevelGeneration;
using UnityEngine;
using UnityEngine.Rendering;

namespace CullingSystem
{
	public class C_CullingManager
	{
		/// <summary>
		/// Builds a new list each call. The light lists are added whole, including any entries past
		/// their _Count.
		/// </summary>
		public static List<C_Cullable> GetCurrentlyShown()
		{
			List<C_Cullable> list = new List<C_Cullable>();
			list.AddRange(m_cullablesShown);
			if (SortedPointLightsShown != null)
			{
				list.AddRange(SortedPointLightsShown);
			}
			if (SortedSpotLightsShown != null)
			{
				list.AddRange(SortedSpotLightsShown);
			}
			return list;
		}

		/// <summary>
		/// Only switching from true to false does extra work. It empties the shown list without
		/// hiding anything, so objects keep their current state. C_CameraUpdate then stops while
		/// culling is disabled.
		/// </summary>
		public static bool CullingEnabled
		{
			get
			{
				return m_cullingEnabled;
			}
			set
			{
				if (m_cullingEnabled != value && !value)
				{
					CleanupCullingLists();
				}
				m_cullingEnabled = value;
			}
		}

		/// <summary>
		/// Resets each key to int.MinValue and clears its flag without calling Hide.
		/// </summary>
		public static void CleanupCullingLists()
		{
			for (int i = m_cullablesShown.Count - 1; i > -1; i--)
			{
				C_Cullable c_Cullable = m_cullablesShown[i];
				c_Cullable.CullKey = int.MinValue;
				c_Cullable.IsRegistered = false;
			}
			m_cullablesShown.Clear();
		}

		/// <summary>
		/// The IsRegistered guard keeps a cullable in the list only once, however often it is
		/// shown.
		/// </summary>
		public static void Register(C_Cullable cullable)
		{
			if (cullable.IsRegistered)
			{
				return;
			}
			cullable.IsRegistered = true;
			m_cullablesShown.Add(cullable);
		}

		public static void UnRegister(C_Cullable cullable)
		{
			cullable.IsRegistered = false;
			m_cullablesShown.Remove(cullable);
		}

		/// <summary>
		/// Uses FindObjectsOfType, so it scans the scene. Each area's node is shown along with its
		/// static cullables, specials and moving cullers' buckets. Buckets register themselves as
		/// they show, so with culling enabled the next C_CameraUpdate hides any whose key is stale.
		/// </summary>
		public static void ShowAll()
		{
			LG_Area[] areas = UnityEngine.Object.FindObjectsOfType<LG_Area>();
			LG_Light[] lights = UnityEngine.Object.FindObjectsOfType<LG_Light>();
			for (int i = 0; i < areas.Length; i++)
			{
				LG_Area lg_Area = areas[i];
				if (!(lg_Area == null) && lg_Area.m_courseNode != null && lg_Area.m_courseNode.m_cullNode != null)
				{
					lg_Area.m_courseNode.m_cullNode.Show();
					C_Node cullNode = lg_Area.m_courseNode.m_cullNode;
					for (int j = 0; j < cullNode.m_staticCullables.Count; j++)
					{
						cullNode.m_staticCullables[j].Show();
					}
					for (int k = 0; k < cullNode.SpecialRenderableObjects.Count; k++)
					{
						cullNode.SpecialRenderableObjects[k].Show();
					}
					for (int l = 0; l < cullNode.m_movingCullers.Count; l++)
					{
						cullNode.m_movingCullers[l].CullBucket.Show();
					}
				}
			}
			for (int m = 0; m < lights.Length; m++)
			{
				LG_Light lg_Light = lights[m];
				if (!(lg_Light == null))
				{
					C_Light c_Light = lg_Light.GetC_Light();
					if (c_Light != null)
					{
						c_Light.SortedShow();
					}
				}
			}
		}

		/// <summary>
		/// Mirrors ShowAll, but lights get Hide instead of SortedShow.
		/// </summary>
		public static void HideAll()
		{
			LG_Area[] areas = UnityEngine.Object.FindObjectsOfType<LG_Area>();
			LG_Light[] lights = UnityEngine.Object.FindObjectsOfType<LG_Light>();
			for (int i = 0; i < areas.Length; i++)
			{
				LG_Area lg_Area = areas[i];
				if (!(lg_Area == null) && lg_Area.m_courseNode != null && lg_Area.m_courseNode.m_cullNode != null)
				{
					lg_Area.m_courseNode.m_cullNode.Hide();
					C_Node cullNode = lg_Area.m_courseNode.m_cullNode;
					for (int j = 0; j < cullNode.m_staticCullables.Count; j++)
					{
						cullNode.m_staticCullables[j].Hide();
					}
					for (int k = 0; k < cullNode.SpecialRenderableObjects.Count; k++)
					{
						cullNode.SpecialRenderableObjects[k].Hide();
					}
					for (int l = 0; l < cullNode.m_movingCullers.Count; l++)
					{
						cullNode.m_movingCullers[l].CullBucket.Hide();
					}
				}
			}
			for (int m = 0; m < lights.Length; m++)
			{
				LG_Light lg_Light = lights[m];
				if (!(lg_Light == null))
				{
					C_Light c_Light = lg_Light.GetC_Light();
					if (c_Light != null)
					{
						c_Light.Hide();
					}
				}
			}
		}

		/// <summary>
		/// Walks backwards so RemoveAt does not skip the entry after a removed one.
		/// </summary>
		public static void C_CameraUpdate()
		{
			if (!m_cullingEnabled)
			{
				return;
			}
			for (int i = m_cullablesShown.Count - 1; i > -1; i--)
			{
				C_Cullable c_Cullable = m_cullablesShown[i];
				if (c_Cullable.CullKey != C_Keys.CurrentCullKey)
				{
					c_Cullable.Hide();
					c_Cullable.IsRegistered = false;
					m_cullablesShown.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Empties the registry and both light selections, and resets the counts to zero.
		/// </summary>
		public static void C_HideAllVisible()
		{
			for (int i = 0; i < m_cullablesShown.Count; i++)
			{
				C_Cullable c_Cullable = m_cullablesShown[i];
				c_Cullable.Hide();
				c_Cullable.IsRegistered = false;
			}
			m_cullablesShown.Clear();
			if (SortedSpotLightsShown != null)
			{
				for (int j = 0; j < SortedSpotLightsShown.Count; j++)
				{
					SortedSpotLightsShown[j].Hide();
				}
				SortedSpotLightsShown.Clear();
			}
			if (SortedPointLightsShown != null)
			{
				for (int k = 0; k < SortedPointLightsShown.Count; k++)
				{
					SortedPointLightsShown[k].Hide();
				}
				SortedPointLightsShown.Clear();
			}
			SpotLights_WantsToShow.Clear();
			PointLights_WantsToShow.Clear();
			SortedSpotLightsShown_Count = 0;
			SortedPointLightsShown_Count = 0;
		}

		/// <summary>
		/// The Sorted lists become the WantsToShow lists themselves, not copies, so sorting
		/// reorders them in place. The lists are sorted only when there are more than 32 lights.
		/// For example, with 40 spot lights, the entries at indices 32 to 39 after the ascending
		/// sort get key int.MinValue and are hidden, and the first 32 are shown.
		/// </summary>
		public static void SortLightLists()
		{
			SortedSpotLightsShown = SpotLights_WantsToShow;
			SortedPointLightsShown = PointLights_WantsToShow;
			SortedSpotLightsShown_Count = SortedSpotLightsShown.Count;
			if (SortedSpotLightsShown_Count > MaxShownLights)
			{
				DoLightSort(SortedSpotLightsShown, SortedSpotLightsShown_Count);
				for (int i = MaxShownLights; i < SortedSpotLightsShown_Count; i++)
				{
					C_Light c_Light = SortedSpotLightsShown[i];
					c_Light.CullKey = int.MinValue;
					c_Light.Hide();
				}
				SortedSpotLightsShown_Count = MaxShownLights;
			}
			for (int j = 0; j < SortedSpotLightsShown_Count; j++)
			{
				SortedSpotLightsShown[j].SortedShow();
			}
			SortedPointLightsShown_Count = SortedPointLightsShown.Count;
			if (SortedPointLightsShown_Count > MaxShownLights)
			{
				DoLightSort(SortedPointLightsShown, SortedPointLightsShown_Count);
				for (int n = MaxShownLights; n < SortedPointLightsShown_Count; n++)
				{
					C_Light c_PointLight = SortedPointLightsShown[n];
					c_PointLight.CullKey = int.MinValue;
					c_PointLight.Hide();
				}
				SortedPointLightsShown_Count = MaxShownLights;
			}
			for (int k = 0; k < SortedPointLightsShown_Count; k++)
			{
				SortedPointLightsShown[k].SortedShow();
			}
		}

		/// <summary>
		/// Shell sort, ascending by m_sortValue, over the first array_size entries. The gap goes 3,
		/// then 3/2 = 1, then 1/2 = 0 with gap 1, which ends the loop. The final gap-1 pass is a
		/// plain insertion sort, so the result is fully ordered.
		/// </summary>
		private static void DoLightSort(List<C_Light> arr, int array_size)
		{
			int gap = 3;
			while (gap > 0)
			{
				for (int i = 0; i < array_size; i++)
				{
					int j = i;
					C_Light c_Light = arr[i];
					while (j >= gap && arr[j - gap].m_sortValue > c_Light.m_sortValue)
					{
						arr[j] = arr[j - gap];
						j -= gap;
					}
					arr[j] = c_Light;
				}
				if (gap / 2 != 0)
				{
					gap /= 2;
				}
				else if (gap == 1)
				{
					gap = 0;
				}
				else
				{
					gap = 1;
				}
			}
		}

		/// <summary>
		/// Draws debug lines between consecutive shown spot lights, each lasting Clock.Delta. The
		/// colour shades from green toward red with index: with 4 lights, the segment to index 2
		/// uses t = 0.5.
		/// </summary>
		private static void DrawPriority()
		{
			if (SortedSpotLightsShown_Count < 1)
			{
				return;
			}
			Color highColor = Color.red;
			Color lowColor = Color.green;
			Vector3 previousPosition = SortedSpotLightsShown[0].m_position;
			for (int i = 1; i < SortedSpotLightsShown_Count; i++)
			{
				Vector3 position = SortedSpotLightsShown[i].m_position;
				Debug.DrawLine(position, previousPosition, Color.Lerp(lowColor, highColor, (float)i / (float)SortedSpotLightsShown_Count), Clock.Delta, true);
				previousPosition = position;
			}
		}

		/// <summary>
		/// Applied to spot and point lights separately, so up to 64 lights can be shown in total.
		/// </summary>
		private const int MaxShownLights = 32;

		/// <summary>
		/// After SortLightLists, only the first SortedSpotLightsShown_Count entries are shown.
		/// </summary>
		public static List<C_Light> SortedSpotLightsShown;

		public static int SortedSpotLightsShown_Count;

		public static List<C_Light> SortedPointLightsShown;

		public static int SortedPointLightsShown_Count;

		private static List<C_Cullable> m_cullablesShown = new List<C_Cullable>();

		private static bool m_cullingEnabled = true;

		public static List<C_Light> SpotLights_WantsToShow = new List<C_Light>();

		public static List<C_Light> PointLights_WantsToShow = new List<C_Light>();
	}
}
