/*
 * Component with empty Awake and Start methods; it does nothing at runtime.
 */
using Enemies;
using UnityEngine;

public class EnemySpawner : MonoBehaviour
{
	void Awake ()
    {
	}

    void Start ()
    {
    }
}
