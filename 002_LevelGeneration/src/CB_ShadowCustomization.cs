/*
 * Sets the first Animator found under the target to keep animating even when culled, and makes the
 * target's EnemyAgent require a tag for detection.
 */
using Enemies;
using UnityEngine;

public class CB_ShadowCustomization : MonoBehaviour, iCB_Customizer
{
	public void Customize(GameObject go)
	{
		EnemyAgent enemyAgent = go.GetComponentInChildren<EnemyAgent>();
		go.GetComponentInChildren<Animator>().cullingMode = AnimatorCullingMode.AlwaysAnimate;
		enemyAgent.RequireTagForDetection = true;
	}
}
