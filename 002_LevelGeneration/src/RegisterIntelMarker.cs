using UnityEngine;


public class RegisterIntelMarker : MonoBehaviour
{
    // Start is called before the first frame update
    private void Start()
    {
        // Start runs only once, so later reactivation keeps it visible.
        gameObject.SetActive(false);
    }
}
