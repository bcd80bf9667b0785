using UnityEngine;

/// <summary>
/// Marks a body of an enemy's ragdoll whose position is watched once the enemy lies dead (to tell
/// when the ragdoll leaves the level); the Root part stands for the whole ragdoll.
/// </summary>
public class RagdollBoundsPart : MonoBehaviour
{
    public enum eRagdollBoundsRole
    {
        Root,
        Limb
    }

    public eRagdollBoundsRole m_role = eRagdollBoundsRole.Limb;

    [HideInInspector]
    public Transform m_transform;

    private void Awake()
    {
        m_transform = transform;
    }
}
