/*
 * Debug helper that throws an exception on demand. While K, J and T are held, pressing 1 writes to
 * a null GameObject and pressing 2 reads index 1 of an empty list. Create makes one instance on a
 * new GameObject and returns that same instance on later calls.
 */
using System.Collections.Generic;
using Gui;
using UnityEngine;

public class DebugCrasher : MonoBehaviour
{
    //Object NULL REF or IndexOUT OF RANGE
    private static DebugCrasher Current;

    public static bool IsDebugCrasherSetup = false;

    public static DebugCrasher Create()
    {
        if (Current == null)
        {
            GameObject go = new GameObject("DebugCrasher");
            Current = go.AddComponent<DebugCrasher>();
            IsDebugCrasherSetup = true;

            Debug.LogError("DebugCrasher created!");
        }
        return Current;
    }

    private void Update()
    {
        if(Input.GetKey(KeyCode.K) && Input.GetKey(KeyCode.J) && Input.GetKey(KeyCode.T))
        {
            if(Input.GetKeyDown(KeyCode.Alpha1))
            {
                GameObject g = null;
                g.name = "c";

                return;
            }
            else
            if(Input.GetKeyDown(KeyCode.Alpha2))
            {
                var ga = new List<GameObject>();
                var gs = ga[1];
                return;
            }
        }        
    }
}
