/*
 * Measures damage per second on a target object. Each frame Update compares the
 * Dam_SyncedDamageBase health with the last frame's value. A drop starts a timing window, turning
 * the object red, and restarts a 3-second quiet timer. When 3 seconds pass without another drop,
 * StopCounter computes DPS. It then writes the result to the log and to a child TextMeshPro with
 * the player's camera ray distance, refills health and turns the object green.
 */
using UnityEngine;

public class DPSCube : MonoBehaviour
{
    private bool m_start;
    private bool m_reload;
    /// <summary>
    /// Lets only the first drop of a burst call StartCounter; StopCounter sets it back to true.
    /// </summary>
    private bool m_count = true;
    private bool m_timerReloadStop;

    /// <summary>
    /// Seconds added to the measured attack length.
    /// </summary>
    public float m_reloadSpeed = 1f;

    private float m_timer;
    private float m_timerStart;
    private float m_timerEnd;
    private float m_timerReload;
    private float m_healthLast;

    private float m_DPS;
    private float m_healthCurrent;
    private float m_healthMax;
    private float m_damage;
    private float m_attackLength;

    private float m_shotDelayInput;
    private float m_shotDelayMulti;
    private float m_shotDelayReal;
    private float m_burstDelayInput;
    private float m_burstDelayMulti;
    private float m_burstDelayReal;
    private float m_specialChargeupInput;
    private float m_specialChargeUpMulti;
    private float m_specialChargeUpReal;
    private float m_specialCooldownInput;
    private float m_specialCooldownnMulti;
    private float m_specialCooldownnReal;
    private float m_dist;
    private string m_dpsText;
    private Player.PlayerAgent m_player;

    // Use this for initialization
    void Start()
    {
        if (m_player == null)
            m_player = Player.PlayerManager.GetLocalPlayerAgent();
    }

    // Update is called once per frame
    void Update()
    {
        if (m_player == null)
            m_player = Player.PlayerManager.GetLocalPlayerAgent();

        m_timer += Time.deltaTime;
        m_timerReload += Time.deltaTime;

        float health = gameObject.GetComponent<Dam_SyncedDamageBase>().Health;
        // m_healthLast starts at 0, so the first frame counts as a hit only if health is negative.
        if (health < m_healthLast)
        {
            m_start = true;
            m_timerReload = 0f;
            m_timerReloadStop = false;
        }
        m_healthLast = health;


        if (m_start && m_count)
        {
            m_count = false;
            StartCounter();

        }

        // m_timerReloadStop makes each window stop once; since it starts false, this also fires
        // once about 3 seconds after start with no damage.
        if(!m_timerReloadStop && m_timerReload > 3f)
        {
            StopCounter();
            m_timerReloadStop = true;
        }
    }

    private void StartCounter()
    {
        m_timerStart = m_timer;
        gameObject.GetComponent<Renderer>().material.color = Color.red;
    }

    private void StopCounter()
    {
        m_timerEnd = m_timer;
        Calculator();
        PrintDPS();
        // Refills health only after Calculator has read the damaged value.
        gameObject.GetComponent<Dam_SyncedDamageBase>().Health = m_healthMax;
        gameObject.GetComponent<Renderer>().material.color = Color.green;
        m_count = true;
        m_start = false;
    }

    private void Calculator()
    {
        m_healthCurrent = gameObject.GetComponent<Dam_SyncedDamageBase>().Health;
        m_healthMax = gameObject.GetComponent<Dam_SyncedDamageBase>().HealthMax;
        m_damage  = m_healthMax - m_healthCurrent;
        // Subtracting 3 removes the quiet wait that ended the window. The special terms stay 0
        // until WeaponStats sets them. Example: first hit at 10 s, stop at 17 s, reload 1: 17 - 10
        // + 1 - 3 = 5 s; 500 damage gives 100 DPS.
        m_attackLength = m_timerEnd - m_timerStart + m_reloadSpeed + m_specialChargeUpReal + m_specialCooldownnReal - 3;
        m_DPS = m_damage / m_attackLength;
    }

    private void PrintDPS()
    {
        Debug.Log("DPS: " + m_DPS);
        GetComponentInChildren<TMPro.TextMeshPro>().SetText("DPS: " + m_DPS + "\nDistance: " + m_player.FPSCamera.CameraRayDist);
    }

    private void WeaponStats()
    {
        m_specialChargeupInput = m_player.FPItemHolder.WieldedItem.WeaponComp.ArchetypeData.SpecialChargetupTime;
        m_specialCooldownInput = m_player.FPItemHolder.WieldedItem.WeaponComp.ArchetypeData.SpecialCooldownTime;

        m_specialChargeUpReal = m_specialChargeupInput;
        m_specialCooldownnReal = m_specialCooldownInput;
    }
}
