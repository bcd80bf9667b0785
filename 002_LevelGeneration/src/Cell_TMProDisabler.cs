/*
 * Keeps a TextMeshPro on the same object enabled only while the object is active. OnEnable and
 * OnDisable look the component up once and cache the result, while Start and ManualCheck look it
 * up again without caching and copy activeInHierarchy into enabled. The static helper runs that
 * check on every disabler under a root, inactive ones included.
 */
using TMPro;
using UnityEngine;

public class Cell_TMProDisabler : MonoBehaviour
{
    TextMeshPro m_tm;
    bool m_checkDone;
    bool m_hasTm;
    
    bool CheckTM(bool setCheckDone = true)
    {
        if (m_checkDone == false)
        {
            m_tm = GetComponent<TextMeshPro>();
            m_hasTm = m_tm != null;
            // Passing false leaves the check open, so the next call with false fetches the
            // component again.
            m_checkDone = setCheckDone;
        }
        return m_hasTm;
    }

    [ContextMenu("ManualCheck")]
    public void ManualCheck()
    {
        if(CheckTM(false) == true)
        {
            m_tm.enabled = gameObject.activeInHierarchy;
        }
    }
    void Start()
    {
        if (CheckTM(false) == true)
        {
            m_tm.enabled = gameObject.activeInHierarchy;
        }
    }

    private void OnDisable()
    {
        if (CheckTM(true) == true)
        {
            m_tm.enabled = false;
        }
    }

    private void OnEnable()
    {
        if (CheckTM(true) == true)
        {
            m_tm.enabled = true;
        }
    }

    public static void TriggerManualCheckOnChildren(GameObject root)
    {
        Cell_TMProDisabler[] disablers = root.GetComponentsInChildren<Cell_TMProDisabler>(true);
        foreach (Cell_TMProDisabler d in disablers)
        {
            d.ManualCheck();
        }
    }
}
