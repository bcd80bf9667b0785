/*
 * Overwrites the object's local scale with the inspector's Scale vector once, in Start; later
 * changes to Scale are not applied.
 */
using UnityEngine;

public class Scaler : MonoBehaviour {

    //---------------------------------------------------------------------
    public Vector3 Scale;

    //---------------------------------------------------------------------
    void Start()
    {
        transform.localScale = Scale;
    }
}
