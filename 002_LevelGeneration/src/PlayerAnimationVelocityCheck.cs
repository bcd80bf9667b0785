/*
 * Measures the root-motion speed of a list of animation clips. It plays each clip on the tester's
 * player and logs the average right and forward velocity to a file. Setup wraps the player's
 * animator controller in an override controller and turns off the tester's distance reset, so the
 * player can travel freely. TestClips runs Setup if needed and starts a coroutine that swaps each
 * clip into one fixed state, waits, and reads the tester's average.
 */
using UnityEngine;
using System.Collections;

public class PlayerAnimationVelocityCheck : MonoBehaviour {

    public AnimationClip[] m_clipsToTest;
    public PlayerAnimationTester m_tester;
    public string m_clipNameToReplace = "Player_Animation_Test_Clip";
    public string m_stateWithClip = "MovementTestState";

    private RuntimeAnimatorController m_originalController;
    private AnimatorOverrideController m_overrideController;
    private int m_currentClipIndex;

    private bool m_isSetup = false;

    /// <summary>
    /// Seconds each clip plays before its average is read.
    /// </summary>
    private float m_testTimePerAnim = 2f;

    [ContextMenu("Setup")]
    void Setup()
    {
        if (m_tester != null && m_tester.m_targetPlayer != null && m_tester.m_targetPlayer.AnimatorBody != null)
        {
            Debug.LogError("Setup");
            m_overrideController = new AnimatorOverrideController(m_tester.m_targetPlayer.AnimatorBody.runtimeAnimatorController);
            m_tester.m_targetPlayer.AnimatorBody.runtimeAnimatorController = m_overrideController;
            // A negative distance disables the tester's snap-back, which would otherwise jump the
            // player back to spawn partway through a clip.
            m_tester.m_maxDisBeforeReset = -1f;
            m_isSetup = true;
        }
    }

    [ContextMenu("TestClips")]
    void TestClips()
    {
        if (m_isSetup == false)
        {
            Setup();
        }

        if (m_tester != null && m_tester.m_targetPlayer != null)
        {
            if (m_clipsToTest.Length > 0)
            {
                StartCoroutine(DoTestClips());
            }
            else
            {
                Debug.LogError("No animation clips to test!");
            }
        }
        else
        {
            Debug.LogError("No tester or tester target player!");
        }
    }

    private IEnumerator DoTestClips()
    {
        string log = "";

        m_tester.m_animationDrivenRoot = true;
        m_tester.m_moveTransform = true;
        // Creates a fresh sample list. The ResetVelAvg call inside the loop then empties it again
        // before each clip.
        m_tester.StartMeasureVelAvg();
        m_tester.m_targetPlayer.AnimatorBody.speed = 1f;

        LogToDisk.AppendLog("Testing animation velocities, number of clips: " + m_clipsToTest.Length, ref log, false);

        for (int i = 0; i < m_clipsToTest.Length; i++)
        {
            // Null entries are skipped without a log line.
            if (m_clipsToTest[i] != null)
            {
                m_tester.ResetVelAvg();
                ReplaceClip(m_tester.m_targetPlayer.AnimatorBody, m_clipsToTest[i]);
                yield return new WaitForSeconds(m_testTimePerAnim);
                Vector2 avgVel = m_tester.GetVelAvg();

                LogToDisk.AppendLog(m_clipsToTest[i].name + "\t\t\t Right: " + avgVel.x.ToString("0.##") + " Fwd: " + avgVel.y.ToString("0.##"), ref log, false);

                yield return null;
            }
        }

        // Speed 0 freezes the animator once all clips are done, and stopping the measurement keeps
        // the tester from adding more samples.
        m_tester.m_targetPlayer.AnimatorBody.speed = 0f;
        m_tester.StopMeasureVelAvg();

        LogToDisk.AppendLog("Done!", ref log, false);
        LogToDisk.CreateLogFile("PlayerAnimationVelocityCheck", log, true, "");
    }

    private void ReplaceClip(Animator anim, AnimationClip newClip)
    {
        Debug.Log("m_overrideController: " + m_overrideController + " newClip: " + newClip);
        Debug.Log("m_overrideController[m_clipNameToReplace]: " + m_overrideController[m_clipNameToReplace]);
        // The indexer replaces the clip named m_clipNameToReplace from the base controller with
        // the new one, for the states that use it.
        m_overrideController[m_clipNameToReplace] = newClip;
        // A zero-time update runs before Play restarts m_stateWithClip on layer 1, the same index
        // as the tester's FULL_BODY.
        anim.Update(0f);
        anim.Play(m_stateWithClip, 1);
    }
}
