/*
 * On start, sets fixed focus, speed, frequency and glow-range shader values on this model's own
 * material instance.
 */
using UnityEngine;

public class TentacleForStriker : MonoBehaviour {

    public GameObject Model;

    private void Start()
    {
        Material model = Model.GetComponent<Renderer>().material;
        model.SetFloat("_Focus", 0);
        model.SetFloat("_Speed", 1);
        model.SetFloat("_Frequency", 2);
        model.SetFloat("_Focus", 0);
        model.SetFloat("_GlowRange", 0.9f);
    }
}
