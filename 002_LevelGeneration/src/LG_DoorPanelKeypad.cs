/*
 * Collects digits from its keys into a four-character entry, shows it on a text screen and checks
 * it against m_code. Start links every key to this keypad. Setup creates the keypad's own sound
 * player, which OnKeyPress uses, so Setup must run before any key is pressed. Validation only
 * changes the screen background colour and plays an accept or deny sound.
 */
using System;
using GameData;
using LevelGeneration;
using TMPro;
using UnityEngine;

public class LG_DoorPanelKeypad : LG_DoorPanel
{
    public LG_DoorPanelKey[] m_keys;
    public TextMeshPro m_screenText;
    public MeshRenderer m_screenBG;
    public int m_code;

    private string m_input;

    private Color m_BGColActive = new Color(0.65f, 0.65f, 0.3f);
    private Color m_BGColInactive = new Color(0.3f, 0.3f, 0.15f);
    private Color m_BGColValidated = new Color(0.15f, 0.75f, 0.15f);
    private Color m_BGColNotValidated = new Color(0.75f, 0.15f, 0.15f);

    private CellSoundPlayer m_sound;

    protected override void Start()
    {
        base.Start();
        m_input = "";
        for(int i =0; i < m_keys.Length; i++)
        {
            m_keys[i].SetupFromKeypad(this);
        }

        m_screenText.text = "";
    }

    public override void Setup(IDoorPanelParent parent)
    {
        base.Setup(parent);
        m_sound = new CellSoundPlayer(base.transform.position);
    }

    public void OnKeyPress(int value)
    {
        Debug.Log("LG_DoorPanelKeypad.OnKeyPress, val: " + value);
        if (value < 0)
        {
            if(m_input.Length > 0)
            {
                m_input = m_input.Substring(0, m_input.Length - 1);
                SetScreenBGColor(m_BGColActive);
            }   
        }
        else
        {
            // Typing after a full entry starts a new one: an entry of 1234 followed by 5 becomes
            // 5.
            if(m_input.Length >= 4)
            {
                m_input = "";
                SetScreenBGColor(m_BGColActive);
            }
            // The value is appended as decimal text, so a value of 10 or more adds several
            // characters.
            m_input += value;

            if(m_input.Length >= 4)
            {
                ValidateInput(m_input);
            }
        }

        m_sound.Post(AK.EVENTS.BUTTONGENERICPRESS);
        UpdateInput(m_input);
    }

    private void UpdateInput(string input)
    {
        m_screenText.text = input;
    }

    private bool ValidateInput(string input)
    {
        int inputCode = 0;

        // Parsing ignores leading zeros, so with an m_code of 472 the entry 0472 is accepted.
        if(Int32.TryParse(input, out inputCode) && inputCode == m_code)
        {
            Debug.Log("CODE IS VALID!");
            SetScreenBGColor(m_BGColValidated);
            m_sound.Post(AK.EVENTS.BUTTONGENERICBLIPACTIVATED);
            return true;
        }

        Debug.Log("CODE IS NOT VALID!");
        SetScreenBGColor(m_BGColNotValidated);
        m_sound.Post(AK.EVENTS.BUTTONGENERICBLIPDENIED);
        return false;
    }

    private void SetScreenBGColor(Color col)
    {
        this.m_screenBG.material.SetColor("_EmissionColor", col);
    }
}
