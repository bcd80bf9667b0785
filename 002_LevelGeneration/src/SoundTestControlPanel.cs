/*
 * Public handlers, each of which highlights one label in m_allButtons and then acts. Five of them
 * post an ambience event through a CellSoundPlayer created in Start. SpawnEmitter places a copy of
 * m_soundEmitterTesterPrefab at a random spot ahead of the panel. Indices 0 to 5 are used, so the
 * array needs at least six entries.
 */
using TMPro;
using UnityEngine;

public class SoundTestControlPanel : MonoBehaviour
{
    private CellSoundPlayer m_sound;

    public TextMeshPro[] m_allButtons;

    public GameObject m_soundEmitterTesterPrefab;

    private void Start()
    {
        m_sound = new CellSoundPlayer();
    }

    public void SetAmbienceOff()
    {
        SetButton(0);
        m_sound.Post(AK.EVENTS.AMBIENCE_STOP_ALL);
        Debug.Log("Ambience Off");
    }

    public void SetAmbienceSmall()
    {
        SetButton(1);
        m_sound.Post(AK.EVENTS.AMBIENCE_LOOP_SMALL);
        Debug.Log("Ambience Small");
    }

    public void SetAmbienceMedium()
    {
        SetButton(2);
        m_sound.Post(AK.EVENTS.AMBIENCE_LOOP_MEDIUM);
        Debug.Log("Ambience Medium");
    }

    public void SetAmbienceLarge()
    {
        SetButton(3);
        m_sound.Post(AK.EVENTS.AMBIENCE_LOOP_LARGE);
        Debug.Log("Ambience Large");
    }

    public void SetAmbienceHuge()
    {
        SetButton(4);
        m_sound.Post(AK.EVENTS.AMBIENCE_LOOP_HUGE);
        Debug.Log("Ambience Huge");
    }

    public void SpawnEmitter()
    {
        SetButton(5);
        Debug.Log("Spawn Emitter");

        Vector3 pos = this.transform.position;
        Vector3 fwd = this.transform.forward;
        Vector3 right = this.transform.right;
        Vector3 up = Vector3.up;

        // The spot is 10 to 40 units ahead along the panel's forward, up to 20 to either side, and
        // 1.2 units below the panel. For example, draws of 25 and -5 put it 25 ahead and 5 to the
        // left.
        Vector3 finalPos = pos + fwd * Random.Range(10f, 40f) + right * Random.Range(-20f, 20f) + up * -1.2f;
        GameObject.Instantiate(m_soundEmitterTesterPrefab, finalPos, Quaternion.identity);
    }

    // INTERNAL
    private void SetButton(int btnIndex)
    {
        for (int i = 0; i < m_allButtons.Length; i++)
            m_allButtons[i].color = Color.black;

        if (btnIndex >= 0)
            m_allButtons[btnIndex].color = ColorExt.Orange();
    }
}
