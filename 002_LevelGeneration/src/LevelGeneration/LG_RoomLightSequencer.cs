/*
 * Plays a timed list of light on/off steps once for each trigger. TriggerSequence starts the
 * coroutine only when none is running. The coroutine checks Clock.Time every frame against each
 * step's offset from the start and runs the steps in array order. After the last step it waits
 * m_pausUntilKillSound, recycles the sound player and clears the handle so the sequence can run
 * again.
 */
using System.Collections;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_RoomLightSequencer : MonoBehaviour
    {
        /// <summary>
        /// Steps fire in array order, each after the previous one. If the times are 0, 2 and 1, the
        /// third step fires on the frame after the second.
        /// </summary>
        public LG_RoomLightSequenceData[] m_sequence;
        /// <summary>
        /// Seconds between the last step and recycling the sound player; the sequence cannot be
        /// retriggered until then.
        /// </summary>
        public float m_pausUntilKillSound = 5f;

        private IEnumerator m_currentCoroutine;

        public void TriggerSequence()
        {
            if (m_currentCoroutine == null)
            {
                m_currentCoroutine = DoTriggerSequence(m_sequence);
                StartCoroutine(m_currentCoroutine);
            }
        }


        private IEnumerator DoTriggerSequence(LG_RoomLightSequenceData[] sequence)
        {
            int step = 0;
            float startTime = Clock.Time;
            CellSoundPlayer sound = new CellSoundPlayer(transform.position);

            UnityEngine.Debug.Log("LG_RoomLightSequencer.DoTriggerSequence: startTime: " + startTime + " len: " + sequence.Length);

            while (step < sequence.Length)
            {
                // A step fires only once elapsed time strictly exceeds its TriggerTime. At most
                // one step runs per frame, because each match is followed by the yield.
                if (Clock.Time > startTime + sequence[step].TriggerTime)
                {
                    UnityEngine.Debug.Log("Trigger light sequence step " + step + " action: " + sequence[step].Action + " light count: " + sequence[step].Lights?.Length);

                    TriggerLightAction(sequence[step], sound);
                    step++;
                }
                yield return null;
            }

            yield return new WaitForSeconds(m_pausUntilKillSound);
            sound.Recycle();
            m_currentCoroutine = null;
        }

        private void TriggerLightAction(LG_RoomLightSequenceData data, CellSoundPlayer sound)
        {
            // With no lights, the light action is skipped but the step's sound event still posts;
            // unknown actions change no lights.
            if (data.Lights != null)
            {
                switch (data.Action)
                {
                    case eRoomLightSequenceAction.TurnOn:
                        for (int l = 0; l < data.Lights.Length; l++)
                        {
                            data.Lights[l].SetEnabled(true);
                        }
                        break;

                    case eRoomLightSequenceAction.TurnOff:
                        for (int l = 0; l < data.Lights.Length; l++)
                        {
                            data.Lights[l].SetEnabled(false);
                        }
                        break;

                    default: break;
                }
            }
            
            if (!string.IsNullOrEmpty(data.SoundEvent))
            {
                sound.Post(data.SoundEvent);
            }
        }
    }
}
