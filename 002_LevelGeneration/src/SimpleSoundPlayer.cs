/*
 * Unity component holding a sound player and two event-name strings, with no methods.
 */
using UnityEngine;

public class SimpleSoundPlayer : MonoBehaviour
{
	public CellSoundPlayer m_sound;
	public string m_eventOnEnable;
	public string m_eventOnDisable;
}
