/*
 * Infestation blob that starts a looping ambience sound at its position. It keeps a list of child
 * locators, excluding the source locator, which TryGetAlignedLocator picks from.
 */
using UnityEngine;

public class Infestation_BaseBlob : MonoBehaviour
{
    public enum LocatorFilterMode
    {
        NoAlign,
        Directional
    }

    public LocatorFilterMode m_locatorFilterMode;

    public float m_scaleMin = 1f;
    public float m_scaleMax = 2f;

    public InfestationLocator m_sourceLocator;

    [HideInInspector]
    public InfestationLocator[] m_locators = new InfestationLocator[0];

    [System.NonSerialized]
    public Vector3 m_position;

    [System.NonSerialized]
    public float m_scale;

    CellSoundPlayer m_sound;

    void Start()
    {
        m_sound = new CellSoundPlayer(this.transform.position);
        m_sound.Post(AK.EVENTS.INFESTATION_AMBIENCE_LOOP, transform.position);
    }

    void OnDrawGizmosSelected()
    {
        var locatorList = new System.Collections.Generic.List<InfestationLocator>();
        // The list is refreshed only from this editor gizmo callback, so at runtime the serialized
        // array is used as it was last stored.
        locatorList.AddRange(gameObject.GetComponentsInChildren<InfestationLocator>());

        if (m_sourceLocator != null)
        {
            locatorList.Remove(m_sourceLocator);
        }

        m_locators = locatorList.ToArray();
    }

    public bool TryGetAlignedLocator(Vector3 dir, out int index, out InfestationLocator locator)
    {
        switch(m_locatorFilterMode)
        {
            // Directional mode always returns index 0, so m_locators must not be empty. NoAlign
            // returns -1, null and false.
            case LocatorFilterMode.Directional:
                Debug.LogError("Implement a directional filter and return the best aligned index");
                index = 0;
                locator = m_locators[index];
                return true;
        }

        index = -1;
        locator = null;
        return false;
    }
}
