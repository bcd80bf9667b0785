using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// NEEDS replacement with targeting, instantly spawns a tracer from current position to target position (FX_Manager.EffectTargetPosition)
    /// </summary>
    public class FX_TracerInstant : FX_EffectContent
    {
        [HideInInspector]
        public Vector3 m_originalScale;
        static private Vector3 s_tempScale;
        private bool m_oneFrame = false;

        //Cache original scale
        public override void PreInstantiateInitialize()
        {
            base.PreInstantiateInitialize();
            m_originalScale = transform.localScale;
        }

        //Play from pool, apply transforms etc!
        protected override void SetPlayStart()
        {
            //target pos global, incase this thing is parended should be fine
            float length = (transform.position - FX_Manager.EffectTargetPosition).magnitude;
            // The mesh is expected to be centred, so moving it forward half the length spans from
            // the origin to the target. Example: a 10 m shot moves it 5 m and stretches Z to 10.
            transform.position = transform.position + (transform.forward * length * 0.5f);
            transform.localScale = new Vector3(m_originalScale.x, m_originalScale.y, length);
            m_endTime = m_lifeTime + Clock.Time;
            m_oneFrame = false;
        }
        

        protected override void Update()
        {
            if (m_endTime < Clock.Time)
            {
                //This thing needs to last one frame otherwise no callback for sync gun logic as effect retruns to pool to quickly!
                if(!m_oneFrame)
                {
                    m_oneFrame = true;
                    return;
                }
                if (m_trigger != null)
                    m_trigger.OnTriggeredDone();
                ReturnToPool();
            }
        }

    }
}
