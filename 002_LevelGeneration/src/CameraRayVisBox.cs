/*
 * Shows a debug marker around whichever collider the FPS camera's ray currently reports, with a
 * name label floating at the hit point. UpdateWithCollider re-parents and resizes the marker only
 * when the reported collider changes, and it stores the camera for LateUpdate. LateUpdate then
 * moves the label each frame while the marker is visible, so UpdateWithCollider must have run at
 * least once before visibility is turned on.
 */
using TMPro;

public class CameraRayVisBox : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject m_nameHolder;

	public TextMeshPro m_nameText;

	public UnityEngine.GameObject m_worldBoundsBox;

	public UnityEngine.GameObject m_boxCollBox;

	private UnityEngine.Vector3 m_bounds;

	private bool m_isVisible;

	private UnityEngine.Collider m_collider;

	private FPSCamera m_fpsCam;

	public void SetVisible(bool visible)
	{
		this.gameObject.SetActive(visible);
		m_isVisible = visible;
	}

	public void UpdateWithCollider(FPSCamera fpsCam)
	{
		m_fpsCam = fpsCam;
		// Nothing is rebuilt when the ray hits nothing or still hits the same collider, so the
		// marker stays on the last collider that was hit.
		if (!(m_fpsCam.CameraRayCollider == null) && !(m_fpsCam.CameraRayCollider == m_collider))
		{
			m_collider = m_fpsCam.CameraRayCollider;
			if (!m_isVisible)
			{
				SetVisible(visible: true);
			}
			// Parenting to the collider with an identity local transform makes the marker follow
			// the collider as it moves.
			this.transform.SetParent(m_collider.transform);
			this.transform.localPosition = UnityEngine.Vector3.zero;
			this.transform.localRotation = UnityEngine.Quaternion.identity;
			this.transform.localScale = UnityEngine.Vector3.one;
			// The world-bounds box is axis-aligned, so it gets identity rotation and is scaled to
			// the collider's world AABB size.
			m_worldBoundsBox.transform.SetPositionAndRotation(m_collider.bounds.center, UnityEngine.Quaternion.identity);
			m_worldBoundsBox.transform.localScale = m_collider.bounds.size;
			// Only box colliders get the oriented box, which matches the collider's own rotation,
			// center and size; for any other collider type it is hidden.
			UnityEngine.BoxCollider boxCollider = m_collider as UnityEngine.BoxCollider;
			if (boxCollider != null)
			{
				m_boxCollBox.SetActive(true);
				m_boxCollBox.transform.SetPositionAndRotation(m_collider.transform.position, m_collider.transform.rotation);
				m_boxCollBox.transform.localPosition = boxCollider.center;
				m_boxCollBox.transform.localScale = boxCollider.size;
			}
			else
			{
				m_boxCollBox.SetActive(false);
			}
			m_nameText.text = m_collider.name;
		}
	}

	private void LateUpdate()
	{
		if (m_isVisible)
		{
			// The label faces opposite the camera's forward so it reads toward the viewer, and it
			// sits 0.2 units off the hit surface along its normal.
			m_nameHolder.transform.rotation = UnityEngine.Quaternion.LookRotation(m_fpsCam.transform.forward * -1f);
			m_nameHolder.transform.position = m_fpsCam.CameraRayPos + m_fpsCam.CameraRayNormal * 0.2f;
		}
	}
}
