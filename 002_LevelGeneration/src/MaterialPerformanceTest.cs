/*
 * Every frame, Update iterates over testColls 100,000 times with an empty loop body, so the frame
 * cost grows with the array length.
 */
using UnityEngine;

public class MaterialPerformanceTest : MonoBehaviour
{
    public Collider[] testColls;
    private string thetag;
    private bool check;

    private Object mat;
    /// <summary>
    /// Two string keys, each mapped to its own new Object.
    /// </summary>
    private System.Collections.Generic.Dictionary<string, Object> matDict =
        new System.Collections.Generic.Dictionary<string, Object>
        {
            {"sten", new Object() },
            {"Apa", new Object() }
        };
    private Object[] matArray = new Object[] { new Object(), new Object() };

    private static ColliderMaterial s_tempMat = null;
    private static HingeJoint s_tempHinge = null;

    private void Update()
    {
        for (int i = 0; i < 100000; i++)
        {
            foreach (var go in testColls)
            {

            }
        }
    }
}
