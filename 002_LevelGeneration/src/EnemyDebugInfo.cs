/*
 * Provides debug text for an enemy. Start finds the locomotion, AI and damage components on the
 * same GameObject and registers five labelled entries. Each GetDebugText call refreshes those
 * entries from the components and then hands formatting to the base class.
 */
using Enemies;
using UnityEngine;

public class EnemyDebugInfo : DebugInfo
{
	private void Start()
	{
		this.Locomotion = base.GetComponent<EnemyLocomotion>();
		this.AI = base.GetComponent<EnemyAI>();
		this.Damage = base.GetComponent<Dam_EnemyDamageBase>();
		base.AddValue("Loco State", "");
		base.AddValue("Behavior State", "");
		base.AddValue("Anim Base clip", "");
		base.AddValue("Target", "");
		base.AddValue("Health", "");
	}

	public override string GetDebugText()
	{
		base.SetValue("Loco State", this.Locomotion.CurrentState.ToString());
		base.SetValue("Behavior State", this.AI.Mode.ToString());
		// Reads the first clip playing on animator layer 0. If no clip is playing, the returned
		// array is empty and indexing it throws.
		base.SetValue("Anim Base clip", this.Locomotion.m_animator.GetCurrentAnimatorClipInfo(0)[0].clip.name.ToString());
		EnemyDebugInfo.s_tempString = "None";
		// The target name is shown only when both the target and its agent exist; otherwise the
		// text is "None".
		if (this.AI.Target != null && this.AI.Target.m_agent != null)
		{
			EnemyDebugInfo.s_tempString = this.AI.Target.m_agent.name;
		}
		base.SetValue("Target", EnemyDebugInfo.s_tempString);
		// Health is written as the relative value returned by GetHealthRel.
		base.SetValue("Health", this.Damage.GetHealthRel().ToString());
		return base.GetDebugText();
	}

	private EnemyLocomotion Locomotion;

	private EnemyAI AI;

	private Dam_EnemyDamageBase Damage;

	private static string s_tempString;
}
