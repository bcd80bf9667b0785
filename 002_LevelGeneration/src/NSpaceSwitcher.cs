/*
 * Each F1 press toggles a flag that switches the focus state between InWorld_TakingOut and
 * InWorld_Normal. The flag starts false, so the first press enters InWorld_TakingOut.
 */
using UnityEngine;

public class NSpaceSwitcher : MonoBehaviour
{
    bool m_inNSpace;

    void Update()
    {
        if(Input.GetKeyDown(KeyCode.F1))
        {
            m_inNSpace = !m_inNSpace;

            if (m_inNSpace)
            {
                FocusStateManager.ChangeState(eFocusState.InWorld_TakingOut, false);
            }
            else
            {
                FocusStateManager.ChangeState(eFocusState.InWorld_Normal, false);
            }
        }
    }
}
