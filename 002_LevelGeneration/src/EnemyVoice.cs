/*
 * Enemy voice built on Voice. Sound is switched on at spawn and off at death or on disable after
 * spawning, and nonzero event IDs are posted through the owner's Sound while the voice is enabled.
 */
using Agents;
using Enemies;
using SNetwork;
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.AI;

public class EnemyVoice : Voice
{
    private float grunMin = 10f;
    private float grunMax = 50f;
    private bool m_isSpawned;
    private EnemyAgent m_owner;

    public void Setup(EnemyAgent owner)
    {
        m_owner = owner;
    }

    public void OnSpawn()
    {
        if (!m_enabled)
            return;

        m_isSpawned = true;
        SetSoundEnabled(true);
    }

    public void PlayVoiceEvent(uint ID)
    {
        if (!m_enabled)
            return;
        // An ID of 0 is ignored.
        if (ID > 0)
        {
            m_owner.Sound.Post(ID);
        }
    }

    public void OnDead()
    {
        SetSoundEnabled(false);
        StopAllCoroutines();
    }

    public void OnDestroy()
    {
    }

    public void OnDisable()
    {
        // Only a voice that has spawned turns its sound off here.
        if (m_isSpawned)
        {
            SetSoundEnabled(false);
        }
    }

    /// <summary>
    /// Waits, posts the hibernate idle sound if its ID is nonzero, then restarts itself with a
    /// delay of 10–50 s. The loop runs until coroutines stop, as they do in OnDead.
    /// </summary>
    private IEnumerator DelayedGrunt(float delay)
    {
        if (!m_enabled)
            yield break;

        yield return new WaitForSeconds(delay);

        //Always grunt on hibernate
        if (m_owner.EnemySFXData.SFX_ID_hibernateIdle > 0)
        m_owner.Sound.Post(m_owner.EnemySFXData.SFX_ID_hibernateIdle);

        
        StartCoroutine(DelayedGrunt(UnityEngine.Random.Range(grunMin, grunMax)));
    }
}
