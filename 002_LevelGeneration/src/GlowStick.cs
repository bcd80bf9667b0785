/*
 * Plays the glowstick bounce sound wherever the object collides.
 */
using UnityEngine;

public class GlowStick : MonoBehaviour
{
    void Start()
    {
        
    }

    void OnCollisionEnter(Collision col)
    {
        CellSound.Post(AK.EVENTS.GLOWSTICKBOUNCE, transform.position);
    }
}
