/*
 * Data-only component implementing iCB_PropertyHolder that stores a material id, an IDamageable
 * and a Rigidbody.
 */
using UnityEngine;
using CharacterBuilding;

public class ColliderMaterial : MonoBehaviour, iCB_PropertyHolder
{
    [HideInInspector]
    public int MaterialId;
    public IDamageable Damageable;
    public Rigidbody PhysicsBody;

}
