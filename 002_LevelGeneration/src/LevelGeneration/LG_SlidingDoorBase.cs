/*
 * Animates a door made of several blades that each slide along one of nine preset directions and
 * turn about local Z. Start records each blade's closed local pose and fills the direction table,
 * and Setup creates the sound player and finds the blade culler; both must run before the door is
 * operated. OperateSlidingDoor rejects requests made during a transition or for the current state,
 * and StartLocalTrans then eases each blade between its closed and open pose. OnTransDone ends the
 * transition and posts the end sound; it makes the gate traversable after an opening, while a
 * closing clears that flag at its start.
 */
using GameData;
using UnityEngine;

namespace LevelGeneration
{
    /// <summary>
    /// Per-blade motion settings; m_zeroPos and m_zeroRot hold the closed pose captured in Start,
    /// and the open pose is derived from them.
    /// </summary>
    [System.Serializable]
    public class LG_DoorBladeMovement
    {
        public LG_DoorBlade m_blade;

        public LG_DoorSlideDir m_slideDir;

        public float m_duration;

        public float m_travelDistance;

        public float m_rotAroundZ;

        [HideInInspector]
        public Vector3 m_zeroPos;

        [HideInInspector]
        public Vector3 m_zeroRot;

        public bool m_useForAllBlades;
    }

    public class LG_SlidingDoorBase : MonoBehaviourExtended
    {
        public LG_DoorBladeMovement[] m_doorBlades;

        public string m_sfxOpenStart;

        public string m_sfxOpenEnd;

        public string m_sfxCloseStart;

        public string m_sfxCloseEnd;

        protected bool m_inTrans;

        protected bool m_isOpen;

        protected Vector3 m_slideDir;

        private MapperObject m_mapperObj;

        protected CellSoundPlayer m_sound;

        protected LG_DoorBladeCuller m_doorBladeCuller;

        protected bool m_lastTransDoOpen;

        /// <summary>
        /// Indexed by casting LG_DoorSlideDir and sized to the enum's value count; Start fills
        /// entries 0 to 8.
        /// </summary>
        private Vector3[] m_directions = new Vector3[System.Enum.GetValues(typeof(LG_DoorSlideDir)).Length];

        private bool m_firstTimeIopened = true;

        public LG_Gate Gate { get; set; }

        public bool IsOpen => m_isOpen;

        public virtual bool CanOperate()
        {
            return !m_inTrans;
        }

        public virtual void Start()
        {
            // Diagonals are normalized so m_travelDistance is the true distance, e.g. entry 2,
            // up-left, becomes about (-0.707, 0.707, 0).
            m_directions[0] = Vector3.zero;
            m_directions[1] = Vector3.up;
            m_directions[2] = (Vector3.up - Vector3.right).normalized;
            m_directions[3] = (Vector3.up + Vector3.right).normalized;
            m_directions[4] = -Vector3.up;
            m_directions[5] = (-Vector3.up - Vector3.right).normalized;
            m_directions[6] = (-Vector3.up + Vector3.right).normalized;
            m_directions[7] = -Vector3.right;
            m_directions[8] = Vector3.right;
            for (int i = 0; i < m_doorBlades.Length; i++)
            {
                LG_DoorBladeMovement bladeMove = m_doorBlades[i];
                if (bladeMove != null && bladeMove.m_blade != null)
                {
                    // The pose at Start is taken as closed, so blades must sit closed when Start
                    // runs or every open pose is offset.
                    bladeMove.m_zeroPos = bladeMove.m_blade.transform.localPosition;
                    bladeMove.m_zeroRot = bladeMove.m_blade.transform.localEulerAngles;
                }
                else
                {
                    Debug.LogError("LG_SlidingDoorBase, " + base.name + " doorblade i" + i + " is null!");
                }
            }
        }

        public virtual void Setup()
        {
            m_sound = new CellSoundPlayer(base.transform.position);
            m_doorBladeCuller = base.gameObject.GetComponentInChildren<LG_DoorBladeCuller>();
        }

        protected bool OperateSlidingDoor(bool doOpen, bool instant = false, float animationStartPositionTime = 0f)
        {
            // Recomputed on each call: the scare is allowed only while a gate exists and reports
            // it has not been opened during play.
            m_firstTimeIopened = Gate != null && !Gate.HasBeenOpenedDuringPlay;
            if (m_mapperObj == null)
            {
                m_mapperObj = GetComponentInChildren<MapperObject>();
            }
            // The mapper object is marked GateTouched before the request is checked, so even
            // rejected requests mark it.
            if (m_mapperObj != null)
            {
                m_mapperObj.SetMode(MapperObjectMode.GateTouched);
            }
            if (m_inTrans || doOpen == m_isOpen)
            {
                return false;
            }
            m_inTrans = true;
            if (m_doorBlades != null)
            {
                LG_DoorBladeMovement sharedMove = null;
                for (int i = 0; i < m_doorBlades.Length; i++)
                {
                    LG_DoorBladeMovement bladeMove = m_doorBlades[i];
                    if (bladeMove == null || bladeMove.m_blade == null)
                    {
                        continue;
                    }
                    // The first valid blade flagged m_useForAllBlades becomes the template; blades
                    // after it get its duration, rotation, direction and distance written into
                    // their own settings, while earlier blades keep theirs.
                    if (sharedMove == null)
                    {
                        if (bladeMove.m_useForAllBlades)
                        {
                            sharedMove = bladeMove;
                        }
                    }
                    else
                    {
                        bladeMove.m_duration = sharedMove.m_duration;
                        bladeMove.m_rotAroundZ = sharedMove.m_rotAroundZ;
                        bladeMove.m_slideDir = sharedMove.m_slideDir;
                        bladeMove.m_travelDistance = sharedMove.m_travelDistance;
                    }
                    StartLocalTrans(doOpen, bladeMove, instant);
                }
            }
            m_sound.Post(doOpen ? m_sfxOpenStart : m_sfxCloseStart);
            m_isOpen = doOpen;
            return true;
        }

        protected virtual void StartLocalTrans(bool doOpen, LG_DoorBladeMovement bladeMove, bool instant = false)
        {
            Vector3 slideDir = m_directions[(int)bladeMove.m_slideDir];
            // Example: a blade closed at (0,0,0) with direction Up, distance 2 and m_rotAroundZ 90
            // opens to (0,2,0) turned 90 degrees about Z; opening eases from closed to open, and
            // closing does the reverse.
            Vector3 openPos = bladeMove.m_zeroPos + slideDir * bladeMove.m_travelDistance;
            Vector3 openRot = bladeMove.m_zeroRot + new Vector3(0f, 0f, bladeMove.m_rotAroundZ);
            Vector3 fromPos = doOpen ? bladeMove.m_zeroPos : openPos;
            Vector3 toPos = doOpen ? openPos : bladeMove.m_zeroPos;
            Vector3 fromRot = doOpen ? bladeMove.m_zeroRot : openRot;
            Vector3 toRot = doOpen ? openRot : bladeMove.m_zeroRot;
            m_lastTransDoOpen = doOpen;
            Transform bladeTransform = bladeMove.m_blade.transform;
            if (instant)
            {
                // The instant path snaps the blade and calls OnTransDone right away, so with
                // several blades the first one already ends the transition.
                bladeTransform.localPosition = toPos;
                bladeTransform.localEulerAngles = toRot;
                OnTransDone();
            }
            else
            {
                // The position and rotation eases both report to OnTransDone for every blade, and
                // the guard there lets only the first call finish the transition.
                bladeMove.m_blade.EaseLocalPos(bladeTransform, fromPos, toPos, bladeMove.m_duration, Easing.EaseInOutSine, OnTransDone, null);
                bladeMove.m_blade.EaseLocalRot(bladeTransform, fromRot, toRot, bladeMove.m_duration, Easing.EaseInOutSine, OnTransDone, null);
            }
            // Closing makes the gate non-traversable at once, while opening waits for OnTransDone
            // to make it traversable.
            if (!doOpen && Gate != null)
            {
                Gate.IsTraversable = false;
            }
            if (m_firstTimeIopened && doOpen)
            {
                // TriggerScare goes to Callback with half the blade's duration, e.g. 1 second for
                // a 2-second blade, once per blade on a first opening.
                Callback(TriggerScare, bladeMove.m_duration * 0.5f);
            }
            if (m_doorBladeCuller != null)
            {
                m_doorBladeCuller.StartAnimation();
            }
            else
            {
                Debug.LogError(base.name + " > Door has no DoorBlade culler. Error put here to detect all prefabs. Remove onces we've found all.");
            }
        }

        private void TriggerScare()
        {
            MusicManager.TriggerSmallScare(base.transform.position);
        }

        public void OnTransDone()
        {
            // Later completion calls from the other eases return here.
            if (!m_inTrans)
            {
                return;
            }
            m_inTrans = false;
            if (m_doorBladeCuller != null)
            {
                m_doorBladeCuller.EndAnimation();
            }
            else
            {
                Debug.LogError(base.name + " > Door has no DoorBlade culler. Error put here to detect all prefabs. Remove onces we've found all.");
            }
            m_sound.Post(m_isOpen ? m_sfxOpenEnd : m_sfxCloseEnd);
            // Uses the direction of the last blade move started to restore traversability after an
            // opening.
            if (m_lastTransDoOpen && Gate != null)
            {
                Gate.IsTraversable = true;
            }
        }
    }
}
