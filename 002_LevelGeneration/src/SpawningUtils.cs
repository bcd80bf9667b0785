/*
 * Two helpers instantiate a prefab and, if it has a Rigidbody, push it with an impulse of the
 * given force. The direction comes from MathUtil.GetConeSpread with the given spread. The
 * Transform overload spawns at that transform's pose; the vector overload spawns at pos with
 * identity rotation.
 */
using UnityEngine;

public static class SpawningUtils
{
    public static void SpawnAndThrow(GameObject prefab, Transform trans, float spread, float force)
    {
        Vector3 dir = MathUtil.GetConeSpread(trans, spread);
        GameObject go = GameObject.Instantiate(prefab, trans.position, trans.rotation);
        
        Rigidbody rb = go.GetComponent<Rigidbody>();
        
        if(rb != null)
            rb.AddForce(dir * force, ForceMode.Impulse);
    }

    public static void SpawnAndThrow(GameObject prefab, Vector3 pos, Vector3 dir, Vector3 side, float spread, float force)
    {
        Vector3 newDir = MathUtil.GetConeSpread(dir, side, spread);        
        GameObject go = GameObject.Instantiate(prefab, pos, Quaternion.identity);

        Rigidbody rb = go.GetComponent<Rigidbody>();

        if (rb != null)
            rb.AddForce(newDir * force, ForceMode.Impulse);
    }
}
