/*
 * Base for goo strands; SetConnections does nothing unless a subclass overrides it.
 */
using UnityEngine;

public abstract class StringyGoo : MonoBehaviour
{
    public virtual void SetConnections(Vector3 start, Vector3 end)
    {
    }
}
