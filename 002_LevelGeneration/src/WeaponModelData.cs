/*
 * Holds references to a weapon's model asset and its alignment, muzzle and left-hand grip
 * transforms.
 */
using UnityEngine;

public class WeaponModelData : MonoBehaviour
{
	public GameObject m_modelFile;

	public Transform m_modelAlign;

	public Transform m_muzzle;

	public Transform m_leftHandGrip;

	public bool m_debugSpawnModel;

	public GameObject m_tempModelSpawned;
}
