/*
 * Limited-use tool that fires while the camera ray point is within 20 units. Each shot lowers
 * m_quantity, and shots are spaced by m_timeBetweenThrows seconds. Setup leaves it disabled until
 * wielded, and unwielding deactivates and disables it. Firing hides the child objects when
 * m_hideOnAction is set, and Update shows them again once the tool is ready and has charges left.
 */
using AK;
using GameData;
using UnityEngine;

public class MarkerGunBase : Weapon
{
	public int m_quantity = 10;

	public float m_timeBetweenThrows = 1f;

	public bool m_hideOnAction = true;

	public GameObject m_attachItem;

	private GameObject m_attachedItem;

	private bool m_attachable;

	private bool m_ready = true;

	private ItemDataBlock m_projectileData;

	private uint m_lastReggedCallbackID;

	public override void Setup(ItemDataBlock data)
	{
		base.Setup(data);
		base.enabled = false;
	}

	public override void OnWield()
	{
		base.OnWield();
		// With no charges left, wielding deactivates the object but still enables the component.
		if (this.m_quantity == 0)
		{
			base.gameObject.SetActive(false);
		}
		base.enabled = true;
	}

	public override void OnUnWield()
	{
		base.OnUnWield();
		base.gameObject.SetActive(false);
		base.enabled = false;
	}

	protected override void Update()
	{
		base.Update();
		CheckAttachable();
		if (m_quantity > 0 && m_ready && m_attachable)
		{
			// A debug cone marks the aim point. It is drawn from 0.2 units along the ray normal
			// back to the ray position.
			DebugDraw3D.DrawCone(new Vector3(Owner.FPSCamera.CameraRayPos.x + (Owner.FPSCamera.CameraRayNormal.x * 0.2f), Owner.FPSCamera.CameraRayPos.y + (Owner.FPSCamera.CameraRayNormal.y * 0.2f), Owner.FPSCamera.CameraRayPos.z + (Owner.FPSCamera.CameraRayNormal.z * 0.2f)), Owner.FPSCamera.CameraRayPos, 0.1f, ColorExt.Orange(1f), 0f, "1");
			if (FireButtonPressed)
			{
				AttachItem();
			}
		}
		if (this.m_quantity > 0 && this.m_ready)
		{
			for (int i = 0; i < base.gameObject.transform.childCount; i++)
			{
				base.gameObject.transform.GetChild(i).gameObject.SetActive(true);
			}
		}
	}

	private void AttachItem()
	{
		ApplyRecoil(true);
		GameObject cameraRayObject = Owner.FPSCamera.CameraRayObject;
		CellSound.Post(EVENTS.MARKERGUNFIRE, base.transform.position);
		m_quantity--;
		m_ready = false;
		if (m_hideOnAction)
		{
			for (int i = 0; i < base.gameObject.transform.childCount; i++)
			{
				base.gameObject.transform.GetChild(i).gameObject.SetActive(false);
			}
		}
		// WaitTime sets m_ready again. Until then Update neither fires nor reshows the children,
		// so with the default 1 s a second shot waits a full second.
		Invoke("WaitTime", m_timeBetweenThrows);
	}

	private void CheckAttachable()
	{
		// Distance is measured from the gun to the camera ray point. Exactly 20 units counts as
		// out of range.
		if (Vector3.Distance(Owner.FPSCamera.CameraRayPos, base.transform.position) < 20f)
		{
			m_attachable = true;
		}
		else
		{
			m_attachable = false;
		}
	}

	private void WaitTime()
	{
		m_ready = true;
	}
}
