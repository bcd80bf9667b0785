using UnityEngine;

namespace FX_EffectSystem
{
    /// <summary>
    /// Effect media with sound ability.
    /// Can update position on sound emitter (For moving sound sources)
    /// </summary>
    public class FX_EffectContentWithSound : FX_EffectContent
    {
        /// <summary>
        /// Sound event name
        /// </summary>
        public string m_audioEventLocal;
        /// <summary>
        /// Sound event name (for MP)
        /// </summary>
        public string m_audioEventSync;
        /// <summary>
        /// Update position of sound emitter in update
        /// </summary>
        public bool m_needsUpdatedPosition = false;
        /// <summary>
        /// Owned and controlled sound player.
        /// </summary>
        private CellSoundPlayer m_soundPlayer;
        
        /// <summary>
        /// Pre instanitate, nothing done here really
        /// </summary>
        public override void PreInstantiateInitialize()
        {
            base.PreInstantiateInitialize();
        }
        
        /// <summary>
        /// Post instantiation, create self and sound player
        /// </summary>
        public override void PostInstantiateInitialize()
        {
            base.PostInstantiateInitialize();
            // Each instance owns one CellSoundPlayer, created after cloning so clones don't share
            // the template's player.
            m_soundPlayer = new CellSoundPlayer();
        }
        
        /// <summary>
        /// Sets end time and posts the local or synced sound event
        /// </summary>
        protected override void SetPlayStart()
        {
            m_endTime = m_lifeTime + Clock.Time;
            // Reads the static flag set just before Play, so the choice of event follows the most
            // recent PlayEffect call.
            if (FX_Manager.PlayLocalVersion)
            {
                m_soundPlayer.Post(m_audioEventLocal, this.transform.position);
            }
            else
            {
                m_soundPlayer.Post(m_audioEventSync, this.transform.position);
            }
        }

        /// <summary>
        /// Update per frame
        /// </summary>
        protected override void Update()
        {
            //Still need to track end of life time
            if(m_endTime < Clock.Time)
            {
                // The trigger is null when played through FX_Manager.PlayEffect,
                // so it is only notified when one was passed.
                if (m_trigger != null)
                {
                    m_trigger.OnTriggeredDone();
                }
                ReturnToPool();
            }
            else if(m_needsUpdatedPosition)
            {
                //Update sound emitter position only if wanted
                m_soundPlayer.UpdatePosition(this.transform.position);
            }
        }
    }
}
