/*
 * Shared flash effect for mapper tools. Each flash sets the mapper pitch parameter, posts the
 * flash sound at the tool and shows m_flashObject for a set time from a coroutine.
 */
using Gear;
using System.Collections;
using UnityEngine;

public class MapperToolBase : ItemEquippable
{
    public GameObject m_flashObject;
    IEnumerator m_flashRoutine;

    protected void StaticFlashes()
    {
        StartCoroutine(DoStaticFlashes());
    }

    protected IEnumerator DoStaticFlashes()
    {
        // Pitch is step / 20 * 100, so this flash plays at 50 and the second at 100; the gap
        // between them uses unscaled real time.
        Flash(0.1f, 10);
        yield return new WaitForSecondsRealtime(0.14f);
        Flash(0.4f, 20);
    }

    protected void Flash(float duration, int step = 0 )
    {
        float pitch = ((float)step / 20f) * 100;
        Sound.SetRTPCValue(AK.GAME_PARAMETERS.MAPPER_PITCH, pitch);
        Sound.Post(AK.EVENTS.MAPPERFLASHWITHPITCH, transform.position);
        Debug.Log("Flash pitch: " + pitch);
        StartCoroutine(DoFlash(duration));
    }

    IEnumerator DoFlash(float duration)
    {
        m_flashObject.SetActive(true);
        yield return new WaitForSeconds(duration);
        m_flashObject.SetActive(false);
        m_flashRoutine = null;
    }

    protected void MultiFlash(int count, float delay)
    {
        Debug.Log("MultiFlash, count: " + count + " delay: " + delay);
        StartCoroutine(DoMultipleFlashes(count, delay));
    }

    IEnumerator DoMultipleFlashes(int count, float delay)
    {
        for(int i = 0; i < count; i++)
        {
            // Each flash lasts 0.1 s less than the spacing, so with delay 0.5 the object shows for
            // 0.4 s and is off for 0.1 s. The pitch rises by 5 per flash.
            Flash(delay-0.1f, i);
            yield return new WaitForSeconds(delay);
        }
    }
}
