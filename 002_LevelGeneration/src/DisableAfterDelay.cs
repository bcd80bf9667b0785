/*
 * Toggles a target object, or its own GameObject when none is set, delay seconds after each
 * enable.
 */
using UnityEngine;

public class DisableAfterDelay : MonoBehaviourExtended
{
    public float delay;
    public bool enableInstead;
    public GameObject disableEnableThis;

    void Awake()
    {
        if(disableEnableThis != null)
        {
            // The target starts in the opposite state to the one Disable sets, so it is active
            // when enableInstead is false.
            disableEnableThis.SetActive(!enableInstead);
        }
    }

    void OnEnable()
    {
        Callback(Disable, delay);
    }

    private void Disable()
    {
        if(disableEnableThis != null)
        {
            disableEnableThis.SetActive(enableInstead);
        }
        else
        {
            gameObject.SetActive(enableInstead);
        }
    }
}
