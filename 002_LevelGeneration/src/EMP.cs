/*
 * When Enabled is called, it passes this object's world position to EmpManager. Start does
 * nothing.
 */
using GameData;
using Player;
using UnityEngine;
using SSS.UnityFileDebug;

public class EMP : MonoBehaviour
{
    public void Start() { }

    public void Enabled()
    {
        EmpManager.Enabled(this.gameObject.transform.position);
    }
}
