/*
 * Its Start and Update callbacks are empty, so the component adds no behavior.
 */
using UnityEngine;

public class ConsoleLog : MonoBehaviour {
    void Start() {

    }

    void Update() {

    }
}
