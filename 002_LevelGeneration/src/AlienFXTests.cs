/*
 * Drives keyboard lighting colors through the AlienFX base class. Start resolves the all-positions
 * zone, and every preset then writes to that one zone. In Update, the P key steps through twelve
 * presets in a fixed cycle, and the L key plays the damage fade. The fades are coroutines that
 * change alpha once every 1 / updatesPerSecond seconds. A flashlight flag stops the drama presets
 * from changing the color, and FlashlightOff restores the preset for DramaManager's current state.
 */
using System.Collections;
using UnityEngine;
public class AlienFXTests : AlienFX
{
    /// <summary>
    /// Single target of every color write, including coroutine steps, so a later preset or fade
    /// overrides whatever ran before it.
    /// </summary>
    private Alienware.FXZone zoneAll;
    private System.Collections.Generic.List<Alienware.FXLight> lightsKeyboard;
    private Alienware.FXLight lightLogo;
    /// <summary>
    /// Shared scratch color: Alert sets only RGB, so it keeps the alpha left by the previous preset
    /// (after Exploration, 0.2).
    /// </summary>
    private Color colorNew = new Color();
    /// <summary>
    /// While true, Exploration, Alert, Sneaking and Encounter leave the zone unchanged; Combat,
    /// Downed and Menu ignore it.
    /// </summary>
    private bool m_flashlightOn;

    /// <summary>
    /// Index of the next preset to run on P, from 1 to 12.
    /// </summary>
    int m_alienfxToggle = 1;

    void Start()
    {
        AlienFX.Startup();
        // Returns before any zone lookup when the library is not loaded or failed to initialise.
        if (AlienFX.isLoaded == false || AlienFX.didFailInit == true)
            return;


        zoneAll = AlienFX.GetZoneByPosition(AlienFXManagedWrapper.LFX_Position.LFX_POSITION_ALLPOSITIONS);
        lightsKeyboard = AlienFX.GetLightsByName(5, new string[] { "Keyboard" });
        lightLogo = AlienFX.GetLightByName(10, "Logo");
        zoneAll.color = Color.blue;
    }
    void Update() //Keycode checks are used for testing purposes.
    {
        if(UnityEngine.Input.GetKeyDown(KeyCode.P))
        {
            switch (m_alienfxToggle)
            {
                case 1:
                    Debug.Log("Case 1 - ElevatorIdle");
                    ElevatorIdle();
                    break;
                case 2:
                    Debug.Log("Case 2 - ElevatorGoingDown");
                    StartCoroutine(ElevatorGoingDown());
                    break;
                case 3:
                    Debug.Log("Case 3 - ElevatorSlowingDown");
                    StartCoroutine(ElevatorSlowingDown());
                    break;
                case 4:
                    Debug.Log("Case 4 - Exploration");
                    Exploration();
                    break;
                case 5:
                    Debug.Log("Case 5 - Alert");
                    Alert();
                    break;
                case 6:
                    Debug.Log("Case 6 - Sneaking");
                    Sneaking();
                    break;
                case 7:
                    Debug.Log("Case 7 - Encounter");
                    Encounter();
                    break;
                case 8:
                    Debug.Log("Case 8 - Combat");
                    Combat();
                    break;
                case 9:
                    Debug.Log("Case 9 - Damage Taken");
                    StartCoroutine(DamageTaken());
                    break;
                case 10:
                    Debug.Log("Case 10 - Downed");
                    Downed();
                    break;
                case 11:
                    Debug.Log("Case 11 - Flashlight");
                    FlashlightOn();
                    break;
                case 12:
                    Debug.Log("Case 12 - Menu");
                    Menu();
                    break;
            }
            // Wraps from 12 back to 1 so repeated presses cycle forever.
            if (m_alienfxToggle < 12)
                m_alienfxToggle++;
            else
                m_alienfxToggle = 1;
        }
        if (UnityEngine.Input.GetKeyDown(KeyCode.L))
            StartCoroutine(DamageTaken());

    }
    public IEnumerator DamageTaken()
    {
        colorNew = Color.red;
        // Runs updatesPerSecond steps with alpha (updatesPerSecond - i) / updatesPerSecond; for a
        // float value of 10 that is 1.0, 0.9 … 0.1, ending above zero.
        for (float i = 0; i <= updatesPerSecond - 1; ++i)
        {
            colorNew.a = (updatesPerSecond - i) * (1 / updatesPerSecond);
            zoneAll.color = colorNew;
            yield return new WaitForSeconds(1f / updatesPerSecond);
        }
    }

    public IEnumerator ElevatorGoingDown()
    {
        colorNew = Color.blue;
        // Inclusive bound gives updatesPerSecond + 1 steps; alpha is i * 0.1 times a random 1–9
        // factor, so it flickers upward and can exceed 1.
        for (float i = 0; i <= updatesPerSecond; ++i)
        {
            colorNew.a = i * 0.1f * Random.Range(1f, 9f);
            zoneAll.color = colorNew;
            yield return new WaitForSeconds(1f / updatesPerSecond);

        }
    }
    public IEnumerator ElevatorSlowingDown()
    {
        colorNew = Color.blue;
        for (float i = 0; i <= updatesPerSecond; ++i)
        {
            // Inclusive bound means the final step, i equal to updatesPerSecond, sets alpha to
            // exactly 0.
            colorNew.a = (updatesPerSecond - i) * (1 / updatesPerSecond);
            zoneAll.color = colorNew;
            yield return new WaitForSeconds(1f / updatesPerSecond);

        }
    }

    public void ElevatorIdle()
    {
        zoneAll.color = Color.blue;
    }
    public void Exploration()
    {
        if (!m_flashlightOn)
        {
            colorNew = Color.white;
            colorNew.a = 0.2f;
            zoneAll.color = colorNew;
        }
    }
    public void Alert()
    {
        if (!m_flashlightOn)
        {
            colorNew.r = 1.0f;
            colorNew.g = 0.6f;
            colorNew.b = 0.0f;
            zoneAll.color = colorNew;
        }
    }

    public void Sneaking()
    {
        if (!m_flashlightOn)
        {
            colorNew.r = 1.0f;
            colorNew.g = 0.6f;
            colorNew.b = 0.0f;
            colorNew.a = 0.5f;
            zoneAll.color = colorNew;
        }
    }

    public void Encounter()
    {
        if (!m_flashlightOn)
        {
            colorNew.r = 1.0f;
            colorNew.g = 0.25f;
            colorNew.b = 0.0f;
            colorNew.a = 0.8f;
            zoneAll.color = colorNew;
        }
    }

    public void Combat()
    {
        colorNew.r = 1.0f;
        colorNew.g = 0.1f;
        colorNew.b = 0.0f;
        colorNew.a = 0.8f;
        zoneAll.color = colorNew;
    }

    public void Downed()
    {
        zoneAll.color = Color.red;
    }

    public void FlashlightOn()
    {
        m_flashlightOn = true;
        colorNew = Color.white;
        colorNew.a = 0.8f;
        zoneAll.color = colorNew;
    }
    /// <summary>
    /// Re-applies the preset for the current drama state; any other state leaves white at alpha 0,
    /// so the zone goes dark.
    /// </summary>
    public void FlashlightOff()
    {
        m_flashlightOn = false;
        if (DramaManager.CurrentStateEnum == DRAMA_State.Exploration)
            Exploration();

        else if (DramaManager.CurrentStateEnum == DRAMA_State.Alert)
            Alert();

        else if (DramaManager.CurrentStateEnum == DRAMA_State.Sneaking)
            Sneaking();

        else if (DramaManager.CurrentStateEnum == DRAMA_State.Encounter)
            Encounter();

        else if (DramaManager.CurrentStateEnum == DRAMA_State.Combat)
            Combat();

        else
        {
            colorNew = Color.white;
            colorNew.a = 0.0f;
            zoneAll.color = colorNew;
        }

    }

    public void Menu()
    {
        zoneAll.color = Color.grey;
    }

    /// <summary>
    /// Fixed color helpers that bypass the flashlight flag and shared scratch color.
    /// </summary>
    public void ColorRed()
    {
        zoneAll.color = Color.red;
    }
    public void ColorGreen()
    {
        zoneAll.color = Color.green;
    }
    public void ColorBlue()
    {
        zoneAll.color = Color.blue;
    }
    public void ColorWhite()
    {
        zoneAll.color = Color.white;
    }
    public void ColorMagenta()
    {
        zoneAll.color = Color.magenta;
    }
    public void ColorGrey()
    {
        zoneAll.color = Color.grey;
    }
}
