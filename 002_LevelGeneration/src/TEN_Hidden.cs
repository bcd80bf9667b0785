/*
 * On entry, hides the tentacle and marks it retracted, and destroys it if it has an owner that is
 * dead.
 */
using UnityEngine;

public class TEN_Hidden : TEN_Base
{
    public override void Enter()
    {
        m_base.SetVisible(false);
        m_base.IsExtended = false;

        if (m_base.Owner != null && !m_base.Owner.Alive)
        {
            m_base.OnDead();
        }
    }
}
