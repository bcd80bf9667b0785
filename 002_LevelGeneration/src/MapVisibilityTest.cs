/*
 * Inspector toggle that, when ticked, stamps one visibility sphere at this transform.
 */
using UnityEngine;

public class MapVisibilityTest : MonoBehaviour
{
	public bool m_testVis;

	private void Update()
	{
		if (m_testVis)
		{
			m_testVis = false;
			MapDetails.AddVisiblitySphere(base.transform);
		}
	}
}
