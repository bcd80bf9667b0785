using UnityEngine;

/// <summary>
/// Makes all Rigidbodies in the given physics layer fly away from this object when the
/// Explode method is called.
/// </summary>
public class ExplosionForce : MonoBehaviour
{
    /// <summary>
    /// Rigidbodies that are not on this physics layer will not be affected.
    /// </summary>
    public LayerMask physicsMask;

    /// <summary>
    /// Rigidbodies must be within this proximity of this GameObject to be affected.
    /// </summary>
    public float range;

    /// <summary>
    /// Explosion power applied to Rigidbodies in range.
    /// 1000 = light effect, 10000 = strong effect.
    /// </summary>
    public float power;

    /// <summary>
    /// "Upward modifier. Raises the explosion position by a specified amount.
    /// </summary>
    public float liftForce;

    public void Explode()
    {
        // Allocates a new array on every call, unlike the NonAlloc queries in DamageUtil.
        Collider[] colliders = Physics.OverlapSphere(transform.position, range, physicsMask);
        foreach(Collider c in colliders)
        {
            Rigidbody r = c.GetComponent<Rigidbody>();
            if(r != null)
            {
                // liftForce is passed as the upwards modifier, and force falls off toward range.
                r.AddExplosionForce(power, transform.position, range, liftForce);
            }
        }
    }
}
