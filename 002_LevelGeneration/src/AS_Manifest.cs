/*
 * Exposes a serializable dictionary from string keys to GameObjects as a public component field.
 */
using System;
using UnityEngine;




public class AS_Manifest : MonoBehaviour
{
    [Serializable] public class DictionaryOfStringAnGameObject : SerializableDictionary<string, GameObject> { }

    public DictionaryOfStringAnGameObject Assets;
}
