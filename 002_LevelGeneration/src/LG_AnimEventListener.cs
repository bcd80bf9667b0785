/*
 * Logs a sound event name, then posts it through CellSound at this object's world position.
 */
using UnityEngine;

public class LG_AnimEventListener : MonoBehaviour
{
    public void PostSoundEvent( string eventName )
    {
        Debug.Log( "LG_AnimEventListener.PostSoundEvent: " + eventName );
        CellSound.Post( eventName, transform.position );
    }
}
