/*
 * Holds animator controller assets assigned in the inspector, with no logic.
 */
using UnityEngine;

public class AnimationControllerPreloader : MonoBehaviour
{
	public RuntimeAnimatorController[] m_controllers;
}
