/*
 * Inspector sound test. A CellSoundPlayer created in Start follows this object's position and
 * facing every frame. When m_play is set or m_playOnKey is pressed, it posts m_eventID from there.
 * For any character choice other than CHAR_00, it first sets three RTPC values from the inspector
 * floats and the matching character switch. Each post is marked for two seconds with a yellow
 * sphere and a blue cone.
 */
using UnityEngine;

public enum eTestCharacterSwitch
{
    CHAR_00,
    CHAR_01,
    CHAR_02,
    CHAR_03,
    CHAR_04
}

public class SoundEventTester : MonoBehaviour
{
    [BoolButton("play")]
    public bool m_play;

    [SoundEvent()]
    public uint m_eventID;

    public eTestCharacterSwitch m_characterSwitch;
    
    public KeyCode m_playOnKey = KeyCode.L;
    public float m_RTPC_FIRST_PERSON_MIX;
    public float m_RTPC_RADIO_QUALITY;
    public float m_RTPC_RADIO_DISTORTION;
    
    private CellSoundPlayer m_sound;

    private void Start()
    {
        m_sound = new CellSoundPlayer();
    }

    private void Update()
    {
        Transform tran = this.transform;
        Vector3 pos = tran.position;

        // Runs before the play check, so a post made this frame comes from the current pose.
        m_sound.UpdatePositionDirection(pos, tran.forward, tran.up);

        if (m_play || Input.GetKeyDown(m_playOnKey))
        {
            // An ID of 0 counts as unset: nothing is posted, yet m_play is still cleared below, so
            // the button fires once per press either way.
            if(m_eventID > 0)
            {
                // [SET RTPC VALUES]
                // NOTE : This is fake stuff. It would only work playing from the character agent until the WieldedItem is in FocusMode.InWorld
                if (m_characterSwitch != eTestCharacterSwitch.CHAR_00)
                {
                    m_sound.SetRTPCValue(AK.GAME_PARAMETERS.FIRST_PERSON_MIX, m_RTPC_FIRST_PERSON_MIX);
                    m_sound.SetRTPCValue(AK.GAME_PARAMETERS.RADIO_QUALITY_DISTANCE, m_RTPC_RADIO_QUALITY);
                    m_sound.SetRTPCValue(AK.GAME_PARAMETERS.RADIO_DISTORTION_ON_OFF, m_RTPC_RADIO_DISTORTION);
                    switch (m_characterSwitch)
                    {
                        case eTestCharacterSwitch.CHAR_01: m_sound.SetSwitch(AK.SWITCHES.CHARACTER.GROUP, AK.SWITCHES.CHARACTER.SWITCH.CH_01); break;
                        case eTestCharacterSwitch.CHAR_02: m_sound.SetSwitch(AK.SWITCHES.CHARACTER.GROUP, AK.SWITCHES.CHARACTER.SWITCH.CH_02); break;
                        case eTestCharacterSwitch.CHAR_03: m_sound.SetSwitch(AK.SWITCHES.CHARACTER.GROUP, AK.SWITCHES.CHARACTER.SWITCH.CH_03); break;
                        case eTestCharacterSwitch.CHAR_04: m_sound.SetSwitch(AK.SWITCHES.CHARACTER.GROUP, AK.SWITCHES.CHARACTER.SWITCH.CH_04); break;
                    }
                }

                Debug.Log("SoundEventTester, play ID: " + m_eventID);

                m_sound.Post(m_eventID);

                DebugDraw3D.DrawSphere(pos, 0.5f, ColorExt.Yellow(0.5f), 2f);
                // The cone runs one unit along the facing direction.
                DebugDraw3D.DrawCone(pos, pos + tran.forward, 0.3f, ColorExt.BlueSat(0.5f), 2f);
            }

            m_play = false;
        }
    }
}
