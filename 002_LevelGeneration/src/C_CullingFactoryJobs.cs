using UnityEngine;

/// <summary>
/// Placeholder component; Start and Update are empty.
/// </summary>
public class C_CullingFactoryJobs : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
    }

}
