/*
 * Runs one seat's intro sequence: its straps, its body animator and the sounds that go with them.
 * Awake shows both seat graphics and idles the straps. SetAnimator must supply m_anim before
 * StartPreReleaseSequence or SkipPreReleaseSequence, since both play states on it. The coroutine
 * handle is the only state shared between those two calls. Cleanup parks the seat back on its grip
 * arm with the straps closed. Update eases the local pose towards an end position and rotation
 * while its flags are set, and switches itself off once they are clear.
 */
using UnityEngine;
using SNetwork;
using System.Collections.Generic;

public class ElevatorSeat : MonoBehaviour
{
    private Vector3 localStartPos;
    private Vector3 localEndPos;

    private Quaternion localRotStart;
    private Quaternion localRotEnd;

    /// <summary>
    /// Each flag keeps Update running until its own motion has snapped to the target; Update clears
    /// the flag when that happens.
    /// </summary>
    private bool moveOutActive;
    private bool rotateUpActive;

    public Transform m_husGripArmAlign;
    public Transform m_playerAlign;

    public Transform m_cameraAlign;

    public GameObject m_HSUDecompressText;
    public GameObject m_HSUDecompressTab0;
    public GameObject m_HSUDecompressTab1;
    public GameObject m_HSUDecompressTab2;
    public GameObject m_HSUDecompressTab3;

    public GameObject m_seatGFX_Third;
    public GameObject m_seatGFX_FPS;

    public Transform m_landingPoint;

    public Transform m_leftHandAlign;
    public Transform m_rightHandAlign;

    public Animator m_animStraps;

    Animator m_anim;

    /// <summary>
    /// Handle of the running intro coroutine, kept so a later start or skip can stop it. It is not
    /// cleared when the run ends; stopping a finished coroutine does no harm.
    /// </summary>
    Coroutine m_preReleaseSequence = null;

    private void Awake()
    {
        if (m_seatGFX_Third != null) m_seatGFX_Third.SetActive(true);
        if (m_seatGFX_FPS != null) m_seatGFX_FPS.SetActive(true);

        m_animStraps.Play("hsu_strap_idle");
    }

    public void SetAnimator(Animator anim) { m_anim = anim; }

    public void Cleanup()
    {
        // The false argument keeps the local transform rather than the world pose, and the two
        // resets below then place the seat exactly on the arm's align point.
        transform.SetParent(m_husGripArmAlign, false);
        transform.localPosition = Vector3.zero;
        transform.localRotation = Quaternion.identity;

        CloseStraps();
    }

    public void OpenStraps(CellSoundPlayer sound)
    {
        m_animStraps.Play("hsu_strap_open");
        PlaySound(sound, AK.EVENTS.HSU_RESTRAINTS_OPEN, true);
    }

    public void CloseStraps()
    {
        m_animStraps.Play("hsu_strap_close");
    }

    private void Update()
    {
        // Starts false so that the component disables itself once neither motion needs another
        // frame, and stops costing per-frame calls.
        bool updateAgain = false;
        
        if (moveOutActive)
        {
            // Moves at one unit per second: at 60 fps that is about 0.0167 per frame, so a 0.5
            // unit move takes about 30 frames.
            transform.localPosition = Vector3.MoveTowards(transform.localPosition, localEndPos, 1.0f * Time.deltaTime);

            // Under 0.01 of distance the position snaps to the end exactly, so a rounding
            // remainder cannot keep the flag set forever.
            if ((transform.localPosition - localEndPos).magnitude < 0.01f)
            {
                transform.localPosition = localEndPos;
                moveOutActive = false;
            }
            else
                updateAgain = true;
        }

        if(rotateUpActive)
        {
            // Turns at 45 degrees per second, so a 90 degree turn takes 2 seconds. Below 0.01
            // degrees it snaps and stops the same way as the move.
            transform.localRotation = Quaternion.RotateTowards(transform.localRotation, localRotEnd, 45.0f * Time.deltaTime);

            if(Quaternion.Angle(transform.localRotation, localRotEnd) < 0.01f)
            {
                transform.localRotation = localRotEnd;
                rotateUpActive = false;
            }
            else
                updateAgain = true;
        }

        enabled = updateAgain;
    }

    public void StartPreReleaseSequence(CellSoundPlayer sound, bool isLocal, System.Action onDone)
    {
        // Stops any earlier run, so two sequences never drive the animator and the sounds at once.
        if (m_preReleaseSequence != null)
        {
            StopCoroutine(m_preReleaseSequence);
        }
        m_preReleaseSequence = StartCoroutine(PreReleaseSequence(sound, isLocal, onDone));
    }

    /// <summary>
    /// Jumps straight to the loop state of the move into the elevator and posts the release sound.
    /// Sound goes through even on remote seats, because true is passed. The stopped run's onDone is
    /// never invoked.
    /// </summary>
    public void SkipPreReleaseSequence(CellSoundPlayer sound)
    {
        if (m_preReleaseSequence != null)
        {
            StopCoroutine(m_preReleaseSequence);
        }
        m_anim.Play("IntroSequence_Move_to_Elevator_Loop");

        PlaySound(sound, AK.EVENTS.PLAY_15_ELEVATOR_RELEASE, true);
    }

    /// <summary>
    /// Remote copies stay silent because the post happens only when isLocal is true; animations
    /// play either way.
    /// </summary>
    void PlaySound(CellSoundPlayer sound, uint ID, bool isLocal)
    {
        if(isLocal) sound.Post(ID);
    }

    IEnumerator<WaitForSeconds> PreReleaseSequence(CellSoundPlayer sound, bool isLocal, System.Action onDone)
    {
        // Hides the text and the four tabs at the start, so they appear only when the lid comes
        // off further down.
        m_HSUDecompressText.SetActive(false);
        m_HSUDecompressTab0.SetActive(false);
        m_HSUDecompressTab1.SetActive(false);
        m_HSUDecompressTab2.SetActive(false);
        m_HSUDecompressTab3.SetActive(false);

        float delayTime = 2.0f;

        // The random delay r (1 to 2 s) offsets the first sounds. The final wait of delayTime - r
        // gives it back: with r = 1.5 the last wait is 0.5 s. Every run therefore takes about
        // 26.67 s from start to release.
        float r = UnityEngine.Random.Range(1.0f, 2.0f);

        PlaySound(sound, AK.EVENTS.PLAY_09_WAKE_UP_IN_HSU, isLocal);
        yield return new WaitForSeconds(r);

        PlaySound(sound, AK.EVENTS.PLAY_09A_HSU_VERTICAL_TRACK_START, isLocal);
        m_anim.Play("IntroSequence_Move_from_Wall");
        yield return new WaitForSeconds(4.1666665f);
        PlaySound(sound, AK.EVENTS.PLAY_09B_HSU_VERTICAL_TRACK_STOP, isLocal);

        yield return new WaitForSeconds(0.8333333f);
        PlaySound(sound, AK.EVENTS.PLAY_10_HSU_TILT_START, isLocal);
        yield return new WaitForSeconds(0.6666667f);

        m_anim.Play("IntroSequence_RotateDown");
        yield return new WaitForSeconds(3.0f);
        PlaySound(sound, AK.EVENTS.PLAY_11_HSU_TILT_STOP, isLocal);

        yield return new WaitForSeconds(3.6666667f);
        PlaySound(sound, AK.EVENTS.PLAY_12_HSU_HATCH_OPEN, isLocal);
        PlaySound(sound, AK.EVENTS.PLAY_12A_HSU_HATCH_CLAW_MOVEMENT, isLocal);
        m_anim.Play("IntroSequence_LidRemove");
        yield return new WaitForSeconds(1.3333334f);

        // Shown 1.33 s after the lid animation starts.
        m_HSUDecompressText.SetActive(true);
        m_HSUDecompressTab0.SetActive(true);
        m_HSUDecompressTab1.SetActive(true);
        m_HSUDecompressTab2.SetActive(true);
        m_HSUDecompressTab3.SetActive(true);

        yield return new WaitForSeconds(5.33333335f);
        PlaySound(sound, AK.EVENTS.PLAY_13_HSU_LOAD_ARM_EXTEND, isLocal);
        yield return new WaitForSeconds(0.6666667f);

        m_anim.Play("IntroSequence_Move_to_Elevator");
        yield return new WaitForSeconds(4.33333333f);
        
        PlaySound(sound, AK.EVENTS.PLAY_14_HSU_LOAD_ARM_STOP, isLocal);
        yield return new WaitForSeconds(0.6666667f);
        
        yield return new WaitForSeconds(delayTime - r);

        PlaySound(sound, AK.EVENTS.PLAY_15_ELEVATOR_RELEASE, isLocal);

        // Invoked only when the sequence runs to the end; a stop or a skip before this point drops
        // it.
        onDone?.Invoke();
    }
}
