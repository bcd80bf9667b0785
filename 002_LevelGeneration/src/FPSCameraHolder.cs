/*
 * Holds a player's camera. Setup records the owner, parent and local offset and builds a
 * FlatTransform child with an FPSBodyNeckRef 0.15 below it, so Setup must run before the other
 * members. The holder can be detached from its parent and later reattached at the player data's
 * default camera position and the owner's rotation.
 */
using UnityEngine;

public class FPSCameraHolder : MonoBehaviourExtended
{
    public void Setup(Player.PlayerAgent owner)
    {
        m_owner = owner;
        this.name += "_" + owner.gameObject.name;
        m_originalOffset = this.transform.localPosition;
        m_originalParent = this.transform.parent;

        m_flatTrans = GOUtil.CreateChild(this.gameObject, "FlatTransform").transform;
        m_FPSBodyNeckRef = GOUtil.CreateChild(this.m_flatTrans.gameObject, "FPSBodyNeckRef").transform;
        this.m_FPSBodyNeckRef.transform.localPosition = new Vector3(0.0f, -0.15f, 0.0f);

    }

    /// <summary>
    /// Returns the point's height in the neck reference's local space, so positive values lie above
    /// it.
    /// </summary>
    public float GetNeckRefYOffset(Vector3 pos)
    {
        return this.m_FPSBodyNeckRef.InverseTransformPoint(pos).y;
    }

    public Transform FlatTransform
    {
        get { return m_flatTrans; }
        set { m_flatTrans = value; }
    }

    public void DisconnecFromPlayer()
    {
        this.transform.SetParent(null);
        m_connectedToPlayer = false;
    }

    public void ReconnectToPlayer()
    {
        this.transform.SetParent(m_originalParent);
        this.transform.localPosition = m_owner.PlayerData.camPosDefault;
        this.transform.rotation = m_owner.transform.rotation;
        m_connectedToPlayer = true;
    }

    private Transform m_originalParent;
    private Vector3 m_originalOffset;
    private Player.PlayerAgent m_owner;
    private Transform m_flatTrans;
    private Transform m_FPSBodyNeckRef;
    public bool m_connectedToPlayer;
}
