/*
 * Plays an enemy's death as a morph into debris. SetupOnGenerate hides the death model and the
 * debris spawner until OnDead shows the model and starts the morph animation and effect. After
 * m_DebrisSwitchDelay, the debris spawner is activated and the cloth rig detached, and the damage
 * mesh is hidden before the spawner runs. Setting Run replays the morph once.
 */
using System;
using UnityEngine;

public class MorphAndTurnToDebris : EnemyDeathSequence
{
	public override void SetupOnGenerate(Enemies.EnemyAgent owner)
	{
		base.SetupOnGenerate(owner);
		this.m_deathBodyModel.SetActive(false);
		this.m_debrisSpawnerObject.SetActive(false);
	}

	public override void OnDead()
	{
		base.gameObject.SetActive(true);
		this.m_deathBodyModel.SetActive(true);
		// The death model removes itself 60 seconds after death.
		UnityEngine.Object.Destroy(this.m_deathBodyModel, 60f);
		this.PlayAnimMachine();
		this.PlayEffects();
	}

	public override GameObject[] GetDebrisToSkin()
	{
		return null;
	}

	private void PlayEffects()
	{
		GameObject gameObject = UnityEngine.Object.Instantiate<GameObject>(this.m_EffectObject, this.m_EffectObjectAlign.position, this.m_EffectObjectAlign.rotation);
		if (this.m_ParentEffectObjectToAlign)
		{
			gameObject.transform.parent = this.m_EffectObjectAlign.transform;
		}
	}

	private void PlayAnimMachine()
	{
		this.AnimationController.speed = this.m_MorphBlendSpeed;
		// Layer -1 and normalized time 0 restart the morph state from its beginning.
		this.AnimationController.Play("dmg_morph", -1, 0f);
		// Invoke looks the method up by name, so renaming ShowDebris breaks the switch.
		base.Invoke("ShowDebris", this.m_DebrisSwitchDelay);
	}

	private void ShowDebris()
	{
		this.m_debrisSpawnerObject.SetActive(true);
		// The spawner is read from this GameObject, not from m_debrisSpawnerObject.
		DebrisSpawner component = base.gameObject.GetComponent<DebrisSpawner>();
		this.DebrisClothLinker.DetachRig();
		this.DmgMesh.enabled = false;
		component.RunSequence();
	}

	private void Update()
	{
		if (this.Run)
		{
			this.PlayAnimMachine();
			this.Run = false;
		}
	}

	public GameObject m_debrisSpawnerObject;

	public Animator AnimationController;

	public bool Run;

	public SkinnedMeshRenderer DmgMesh;

	public Transform targetRefPosForDebris;

	public Char_ClothLinker DebrisClothLinker;

	public float m_MorphBlendSpeed;

	public float m_DebrisSwitchDelay;

	public GameObject m_EffectObject;

	public Transform m_EffectObjectAlign;

	public bool m_ParentEffectObjectToAlign;
}
