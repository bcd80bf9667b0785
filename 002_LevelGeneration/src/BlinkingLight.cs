/*
 * Flashes a mesh's emission colour on and off at a steady interval, after a random first delay,
 * and can post a sound event with each flash.
 */
using UnityEngine;
using System.Collections;

public class BlinkingLight : MonoBehaviour
{
    public float m_triggerDelay = 1.0f;
    public float m_blinkDuration = 0.1f;
    public Color m_emissionOn = new Color( 1,0,0,1 );
    public Color m_emissionOff = new Color( 0, 0, 0, 1 );
    [HideInInspector]
    public bool m_enabled;
    public MeshRenderer m_mesh;
    public uint m_soundEventBlink;

    public void BlinkStart()
    {
        m_enabled = true;
        // The random first delay, between 0 and m_triggerDelay seconds, staggers lights that are
        // started together.
        StartCoroutine( DelayedBlinkTrigger( Random.Range(0f, m_triggerDelay ) ) );
    }

    IEnumerator DelayedBlinkTrigger( float delay )
    {
        // The flag is checked only when each round starts. Clearing m_enabled during a wait still
        // lets that round blink once before the chain stops.
        if( !m_enabled )
            yield break;

        yield return new WaitForSeconds( delay );
        StartCoroutine( DoBlink() );
        StartCoroutine( DelayedBlinkTrigger( m_triggerDelay ) );
    }


    IEnumerator DoBlink()
    {
        if( m_soundEventBlink > 0 )
        {
            CellSound.Post( m_soundEventBlink, transform.position );
        }
        SetColor( m_emissionOn );
        yield return new WaitForSeconds( m_blinkDuration );
        SetColor( m_emissionOff );
    }

    void SetColor( Color col )
    {
        m_mesh.material.SetColor( "_EmissionColor", col );
    }
}
