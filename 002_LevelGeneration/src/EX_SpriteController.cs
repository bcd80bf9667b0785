/*
 * Shows one randomly picked sprite and keeps it turned toward a camera, either fully or by
 * pivoting about a locked axis. Play activates the object, picks a sprite and jitter, aligns it
 * and tints it. UpdateAlign and UpdateColor can then be called again, and Stop deactivates the
 * object. Awake must run before Play so the renderer is cached.
 */
using System;
using UnityEngine;

[RequireComponent(typeof(SpriteRenderer))]
public class EX_SpriteController : MonoBehaviour
{
	public enum EX_SpriteAlign
	{
		FacingCamera,
		XAxisLockedFacingCamera,
		NoAlign
	}

	public EX_SpriteController.EX_SpriteAlign m_align;

	public Sprite[] m_sprites;

	/// <summary>
	/// Random offset set on each Play, with each component in [-m_jitterScale, m_jitterScale].
	/// </summary>
	private Vector3 m_jitter;

	public float m_jitterScale = 0.1f;

	/// <summary>
	/// Scratch vectors shared by all instances; nothing in them is kept between calls.
	/// </summary>
	private static Vector3 s_tempPos;

	private static Vector3 s_tempLockAxis;

	private static Vector3 s_tempLookDir;

	private static Vector3 s_tempRight;

	private static Vector3 s_tempFinalLook;

	private void Awake()
	{
		this.m_spriteRender = base.gameObject.GetComponent<SpriteRenderer>();
	}

	public void Play(Vector3 cameraPos, Vector3 cameraUp, Color color)
	{
		base.gameObject.SetActive(true);
		// m_sprites must be non-empty; the int Range excludes its upper bound, so the index stays
		// valid.
		this.m_spriteRender.sprite = this.m_sprites[UnityEngine.Random.Range(0, this.m_sprites.Length)];
		this.m_jitter = new Vector3(UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f), UnityEngine.Random.Range(-1f, 1f)) * this.m_jitterScale;
		this.UpdateAlign(cameraPos, cameraUp);
		this.m_spriteRender.color = color;
	}

	public void Stop()
	{
		base.gameObject.SetActive(false);
	}

	public void UpdateAlign(Vector3 camPos, Vector3 camUp)
	{
		// NoAlign leaves the rotation as it is.
		switch (this.m_align)
		{
		case EX_SpriteController.EX_SpriteAlign.FacingCamera:
			this.AlignTowardsCamera(camPos, camUp);
			break;
		case EX_SpriteController.EX_SpriteAlign.XAxisLockedFacingCamera:
			this.AxisLockedAlignTowardsCamera(camPos);
			break;
		}
	}

	private void AlignTowardsCamera(Vector3 camPos, Vector3 camUp)
	{
		EX_SpriteController.s_tempPos = camPos - base.transform.position;
		base.transform.rotation = Quaternion.LookRotation(EX_SpriteController.s_tempPos, camUp);
	}

	private void AxisLockedAlignTowardsCamera(Vector3 camPos)
	{
		EX_SpriteController.s_tempPos = base.transform.position;
		// The parent's negated right axis, tilted by the jitter; a parent transform is required.
		EX_SpriteController.s_tempLockAxis = -base.transform.parent.right + this.m_jitter;
		EX_SpriteController.s_tempLookDir = camPos - EX_SpriteController.s_tempPos;
		// Crossing twice projects the camera direction onto the plane perpendicular to the lock
		// axis, so the forward vector faces the camera as far as that axis allows.
		EX_SpriteController.s_tempRight = Vector3.Cross(EX_SpriteController.s_tempLockAxis, EX_SpriteController.s_tempLookDir);
		EX_SpriteController.s_tempFinalLook = Vector3.Cross(EX_SpriteController.s_tempRight, EX_SpriteController.s_tempLockAxis);
		base.transform.rotation = Quaternion.LookRotation(EX_SpriteController.s_tempFinalLook, EX_SpriteController.s_tempRight);
	}

	public void UpdateColor(Color color)
	{
		this.m_spriteRender.color = color;
	}

	private SpriteRenderer m_spriteRender;
}
