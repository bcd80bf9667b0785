/*
 * On Awake, shows a sprite picked at random from m_sprites on the SpriteRenderer. In the editor,
 * ticking m_testDraw makes the gizmo pass re-roll the sprite once and fill in a missing renderer
 * reference.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class EX_DecalController : MonoBehaviour
{
	private void OnDrawGizmos()
	{
		if (this.m_spriteRender == null)
		{
			this.m_spriteRender = base.gameObject.GetComponent<SpriteRenderer>();
		}
		if (this.m_testDraw)
		{
			this.ChooseSprite();
			this.m_testDraw = false;
		}
	}

	private void Awake()
	{
		this.ChooseSprite();
	}

	private void ChooseSprite()
	{
		// The integer Range excludes its maximum, so the index runs from 0 to Length-1. An empty
		// array makes this access throw.
		this.m_spriteRender.sprite = this.m_sprites[global::UnityEngine.Random.Range(0, this.m_sprites.Length)];
	}

	public SpriteRenderer m_spriteRender;

	public Sprite[] m_sprites;

	public bool m_testDraw;
}
