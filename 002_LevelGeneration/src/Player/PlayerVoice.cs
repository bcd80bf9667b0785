using UnityEngine;

namespace Player
{
    /// <summary>
    /// A player's voice: registered with PlayerVoiceManager under the player's slot, it says the
    /// lines the manager hands it through the owner's sound player, follows the drama intensity and
    /// stops when the dialog it belongs to ends.
    /// </summary>
    public class PlayerVoice : Voice
    {
        private PlayerAgent m_owner;

        private uint m_playingID;

        private float m_dialogVolume = 1f;

        public uint CurrentEventID { get; private set; }

        public uint CurrentDialogID { get; private set; }

        public uint IntensitySwitchValue { get; private set; }

        public bool IsTalking
        {
            get { return CurrentEventID != 0; }
        }

        public void Setup(PlayerAgent owner)
        {
            m_owner = owner;
            SetSoundEnabled(true);
            UpdateDialogVolumeFromSettings();
            PlayerVoiceManager.RegisterPlayerVoice(this, owner.PlayerSlotIndex);
        }

        public void PlayVoiceEvent(uint eventID)
        {
            if (!m_enabled || !SoundEnabled || eventID == 0 || m_owner == null || m_owner.Sound == null)
            {
                return;
            }
            m_playingID = m_owner.Sound.Post(eventID);
        }

        /// <summary>
        /// Says one line. inDialogID is the dialog the line belongs to (0: none); startDialogID is a
        /// dialog the line opens.
        /// </summary>
        public void SayLine(uint eventID, uint seed, uint inDialogID, uint startDialogID)
        {
            CurrentEventID = eventID;
            CurrentDialogID = startDialogID != 0 ? startDialogID : inDialogID;
            PlayVoiceEvent(eventID);
        }

        /// <summary>Stops the current line if it belongs to the given dialog.</summary>
        public void StopTalking(uint dialogID)
        {
            if (CurrentDialogID != dialogID)
            {
                return;
            }
            CurrentEventID = 0;
            CurrentDialogID = 0;
            m_playingID = 0;
            if (m_owner != null && m_owner.Sound != null)
            {
                m_owner.Sound.Stop();
            }
        }

        public void UpdateDialogVolumeFromSettings()
        {
            if (CellSettingsManager.SettingsData != null && CellSettingsManager.SettingsData.Audio != null)
            {
                m_dialogVolume = CellSettingsManager.SettingsData.Audio.DialogVolume.Value;
            }
        }

        public void SetIntensitySwitchValue(uint switchValue)
        {
            IntensitySwitchValue = switchValue;
        }

        private void OnDestroy()
        {
            if (PlayerVoiceManager.Current != null)
            {
                PlayerVoiceManager.UnRegisterPlayerVoice(this);
            }
        }
    }
}
