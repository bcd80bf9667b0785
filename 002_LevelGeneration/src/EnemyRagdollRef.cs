/*
 * Sits on a ragdoll prefab. It holds a serialized name-to-Rigidbody lookup that the body
 * controller matches against part names, plus the hips transform.
 */
using SerializableDictionaryPair;
using UnityEngine;

public class EnemyRagdollRef : MonoBehaviour
{
    public EnemyRagdollRef() { }
    public EnemyRagdollRef(System.IntPtr pointer) : base(pointer) { }

    [System.Serializable]
    public class DictionaryOfStringAndRigidbody : SerializableDictionary<string, Rigidbody> { }
    [HideInInspector]
    public DictionaryOfStringAndRigidbody m_rigidBodyLookup;

    [System.Serializable]
    public class DictionaryOfStringAndInt : SerializableDictionary<string, int> { }

    public Transform m_hips;
}
