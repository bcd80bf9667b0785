/*
 * Each LateUpdate turns m_Lookat toward m_Target, taking m_UpNode's up axis as the up hint. The
 * helpers detach m_RigidBody to the world or to its hierarchy root.
 */
using UnityEngine;

public class LookatTest : MonoBehaviour
{
	private void UnlinkRigidBodies()
	{
	}

	private void UnlinkRigidBodiesToWorld()
	{
		this.m_RigidBody.transform.parent = null;
	}

	private void Start()
	{
		this.UnlinkRigidBodies();
	}

	private void UnlinkRigidBodiesToRoot()
	{
		Transform root = this.m_RigidBody.transform.root;
		this.m_RigidBody.transform.parent = root;
	}

	private void LateUpdate()
	{
		// LateUpdate runs after every Update, so the turn uses positions already moved this frame.
		this.m_Lookat.LookAt(this.m_Target, this.m_UpNode.up);
	}

	public Transform m_Target;

	public Transform m_Lookat;

	public Transform m_UpNode;

	public GameObject m_RigidBody;

	private bool ranOnce;
}
