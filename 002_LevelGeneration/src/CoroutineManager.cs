/*
 * Runs coroutines on a child GameObject so that level-scoped routines can be stopped together, and
 * offers easing, blink and text-reveal helpers built on that. Awake sets Current and creates the
 * first root. OnLevelCleanupPreparation swaps in a fresh root and keeps the old one, and
 * OnLevelCleanup then stops and destroys that old root and runs every queued cleanup callback.
 * Routines started between those two calls land on the new root and survive the cleanup. Every
 * static helper goes through StartCoroutine, which returns null when no root exists.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Globals;
using Newtonsoft.Json;
using System;
using TMPro;

public class CoroutineManager : GlobalManager
{
    /// <summary>
    /// Set in Awake; every static member reads it, so none may be called before this component has
    /// woken.
    /// </summary>
    public static CoroutineManager Current;
    /// <summary>
    /// Polled once per frame by the easing routines; returning true ends the tween early and
    /// suppresses its onDone.
    /// </summary>
    public delegate bool DelBoolCheck();

    List<IEnumerator> m_activeRoutines;
    /// <summary>
    /// Root that receives new coroutines; OnLevelCleanupPreparation replaces it with a fresh
    /// object.
    /// </summary>
    MonoBehaviour m_currentRoutineRoot;
    /// <summary>
    /// Root detached by OnLevelCleanupPreparation and destroyed by the next OnLevelCleanup, so
    /// preparation has to run before cleanup.
    /// </summary>
    MonoBehaviour m_oldRoutineRoot;
    /// <summary>
    /// Filled through StartCoroutine's OnCleanup argument and emptied once run at OnLevelCleanup,
    /// including callbacks added after preparation.
    /// </summary>
    List<Action> m_onCleanupCallbacks;

    private void Awake()
    {
        Current = this;

        // CreateRoot parents the new object under Current.transform, so Current must be assigned
        // before this call.
        CreateRoot();
        m_onCleanupCallbacks = new List<Action>();
    }

    public override void OnPaused()
    {
        Debug.LogError("CoroutineManager : OnPaused. How do we handle these?");
    }

    public override void OnUnpaused()
    {
    }

    void CreateRoot()
    {
        // The added component has no members; it only gives the new GameObject a MonoBehaviour to
        // host coroutines.
        m_currentRoutineRoot = new GameObject().AddComponent<CoroutineManagerComponent>();
        m_currentRoutineRoot.transform.SetParent(Current.transform);
        m_currentRoutineRoot.name = "CoroutineManager.m_currentRoutineRoot";
    }

    public override void OnLevelCleanupPreparation()
    {
        // The old root stays alive until OnLevelCleanup, so its routines keep running until then
        // while new routines go to the fresh root.
        m_oldRoutineRoot = m_currentRoutineRoot;

        CreateRoot();
    }

    public override void OnLevelCleanup()
    {
        // Stopping first ends the routines at once, because Destroy only takes effect later in the
        // frame.
        m_oldRoutineRoot.StopAllCoroutines();

        Destroy(m_oldRoutineRoot.gameObject);

        if ( m_onCleanupCallbacks != null )
        {
            // Callbacks run in registration order and the list is cleared afterwards, so each one
            // fires for a single cleanup only.
            for ( int i = 0; i < m_onCleanupCallbacks.Count; i++ )
                m_onCleanupCallbacks[i]?.Invoke();
            m_onCleanupCallbacks.Clear();
        }
    }

    public override void Setup()
    {
    }

    /*
     * Just hands down some simple funcs for access.
     */

    public static Coroutine StartCoroutine( IEnumerator routine, Action OnCleanup = null )
    {
        // The cleanup callback is registered only when the routine actually starts; with no root
        // nothing starts, nothing is registered and null comes back.
        if (Current.m_currentRoutineRoot != null)
        {
            if (OnCleanup != null)
                Current.m_onCleanupCallbacks.Add(OnCleanup);

            // Unity runs the routine synchronously up to its first yield inside this call, so a
            // routine that never yields finishes before the Coroutine is returned.
            return Current.m_currentRoutineRoot.StartCoroutine( routine );
        }
        return null;
    }

    public static void StopCoroutine( IEnumerator routine )
    {
        // Only the current root is searched, so a routine still running on the old root after
        // preparation cannot be stopped here.
        if (Current.m_currentRoutineRoot != null)
            Current.m_currentRoutineRoot.StopCoroutine( routine );
    }

    public static void StopCoroutine( Coroutine routine )
    {
        if (Current.m_currentRoutineRoot != null)
            Current.m_currentRoutineRoot.StopCoroutine( routine );
    }

    public static Coroutine EaseLocalPos( Transform trans, Vector3 sourcePos, Vector3 targetPos, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null )
    {
        // EaseOutExpo is used when no easing function is given.
        DelEasingFunction func = ease ?? Easing.EaseOutExpo;

        // The start time is taken from Clock.Time at the moment of the call, and the routine
        // measures progress against it.
        return StartCoroutine( DoEaseLocalPos( trans, sourcePos, targetPos, Clock.Time, duration, func, onDone, checkAbort ) );
    }

    /// <summary>
    /// Pattern shared by all four easing routines: the ease function gets the elapsed time, 0, 1
    /// and the duration, and its result is the Lerp fraction, which Vector3.Lerp clamps to 0..1.
    /// </summary>
    static IEnumerator DoEaseLocalPos( Transform trans, Vector3 sourcePos, Vector3 targetPos, float startTime, float duration, DelEasingFunction ease, Action onDone, DelBoolCheck checkAbort )
    {
        bool doAbort = false;

        while ( Clock.Time < startTime + duration && !doAbort )
        {
            // Abort is checked before this frame's step, so the frame that aborts still applies
            // one interpolated value before the loop exits.
            doAbort = checkAbort != null ? checkAbort() : false;

            float normVal = ease( Clock.Time - startTime, 0f, 1f, duration );

            trans.localPosition = Vector3.Lerp( sourcePos, targetPos, normVal );

            yield return null;
        }

        // The target is written even after an abort; with a duration of 0 the loop never runs, and
        // this snap and onDone both happen inside the starting call.
        trans.localPosition = targetPos;
        
        // onDone fires only when the routine ran to its end without checkAbort returning true.
        if ( !doAbort && onDone != null )
            onDone();
    }

    public static Coroutine EaseWorldPos( Transform trans, Vector3 sourcePos, Vector3 targetPos, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null )
    {
        DelEasingFunction func = ease ?? Easing.EaseOutExpo;

        return StartCoroutine( DoEasePos( trans, sourcePos, targetPos, Clock.Time, duration, func, onDone, checkAbort ) );
    }

    /// <summary>
    /// World-space version of DoEaseLocalPos, with the same timing, abort and snap rules.
    /// </summary>
    static IEnumerator DoEasePos( Transform trans, Vector3 sourcePos, Vector3 targetPos, float startTime, float duration, DelEasingFunction ease, Action onDone, DelBoolCheck checkAbort )
    {
        bool doAbort = false;

        while ( Clock.Time < startTime + duration && !doAbort )
        {
            doAbort = checkAbort != null ? checkAbort() : false;

            float normVal = ease( Clock.Time - startTime, 0f, 1f, duration );

            trans.position = Vector3.Lerp( sourcePos, targetPos, normVal );

            yield return null;
        }

        trans.position = targetPos;

        if ( !doAbort && onDone != null )
            onDone();
    }

    public static Coroutine EaseLocalRot( Transform trans, Vector3 sourceEuler, Vector3 targetEuler, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null )
    {
        DelEasingFunction func = ease ?? Easing.EaseOutExpo;

        return StartCoroutine( DoEaseLocalRot( trans, sourceEuler, targetEuler, Clock.Time, duration, func, onDone, checkAbort ) );
    }

    /// <summary>
    /// Euler components are lerped one by one, so going from 350 to 10 degrees turns back through
    /// 180 instead of taking the 20-degree way.
    /// </summary>
    static IEnumerator DoEaseLocalRot( Transform trans, Vector3 sourceEuler, Vector3 targetEuler, float startTime, float duration, DelEasingFunction ease, Action onDone, DelBoolCheck checkAbort )
    {
        bool doAbort = false;

        while ( Clock.Time < startTime + duration && !doAbort )
        {
            doAbort = checkAbort != null ? checkAbort() : false;

            float normVal = ease( Clock.Time - startTime, 0f, 1f, duration );

            trans.localEulerAngles = Vector3.Lerp( sourceEuler, targetEuler, normVal );

            yield return null;
        }

        trans.localEulerAngles = targetEuler;

        if ( !doAbort && onDone != null )
            onDone();
    }

    public static Coroutine EaseLocalScale( Transform trans, Vector3 startScale, Vector3 targetScale, float duration, DelEasingFunction ease = null, Action onDone = null, DelBoolCheck checkAbort = null )
    {
        DelEasingFunction func = ease ?? Easing.EaseOutExpo;

        return StartCoroutine( DoEaseLocalScale( trans, startScale, targetScale, Clock.Time, duration, func, onDone, checkAbort ) );
    }

    /// <summary>
    /// Scale version, with the same timing, abort and snap rules as the position routines.
    /// </summary>
    static IEnumerator DoEaseLocalScale( Transform trans, Vector3 startScale, Vector3 targetScale, float startTime, float duration, DelEasingFunction ease, Action onDone, DelBoolCheck checkAbort )
    {
        bool doAbort = false;

        while ( Clock.Time < startTime + duration && !doAbort )
        {
            doAbort = checkAbort != null ? checkAbort() : false;

            float normVal = ease( Clock.Time - startTime, 0f, 1f, duration );

            trans.localScale = Vector3.Lerp( startScale, targetScale, normVal );

            yield return null;
        }

        trans.localScale = targetScale;

        if ( !doAbort && onDone != null )
            onDone();
    }

    /// <summary>
    /// BlinkIn ends with the object active and BlinkOut ends with it inactive; both flicker it
    /// during a 0.33 s transition first.
    /// </summary>
    public static Coroutine BlinkIn( GameObject go, float delay = 0f )
    {
        return StartCoroutine( SetActiveBlink( go, delay, true ) );
    }

    public static Coroutine BlinkOut( GameObject go, float delay = 0f )
    {
        return StartCoroutine( SetActiveBlink( go, delay, false ) );
    }

    static IEnumerator SetActiveBlink( GameObject go, float delay, bool endActive )
    {
        // Unity's overloaded Equals also catches destroyed objects that are not C# null; the check
        // repeats after each yield because the object can be destroyed while waiting.
        if ( go == null || go.Equals( null ) )
            yield break;

        // Starting hidden means the flicker always begins from an inactive object.
        go.SetActive( false );

        if ( delay > 0f )
            yield return new WaitForSeconds( delay );

        float t = 0;
        // The flicker lasts 0.33 seconds, counted with Clock.Delta after the optional delay.
        float dur = 0.33f;
        while ( t <= dur )
        {
            if ( go == null || go.Equals( null ) )
                yield break;

            t += Clock.Delta;
            GUIX_Utils.GUIX_TransitionIn( t / dur );
            // The object shows on frames where the transition curve is above zero at t/dur; on the
            // last pass t/dur can be slightly above 1.
            go.SetActive( GUIX_Utils.GUIX_TransitionIn( t / dur ) > 0f );

            yield return null;
        }

        if ( go == null || go.Equals( null ) )
            yield break;

        // The final state is set whatever the curve gave, so BlinkOut always ends hidden.
        go.SetActive( endActive );
    }

    public static Coroutine RevealText( TextMeshPro tmPro, float delayBefore = 0f, float delayBetween = 0.02f )
    {
        return StartCoroutine( RevealTextLetterByLetter( tmPro, delayBefore, delayBetween ) );
    }

    static IEnumerator RevealTextLetterByLetter( TextMeshPro tmPro, float delayBefore, float delayBetween )
    {
        // All characters are hidden before the object is activated, so no frame shows the full
        // text.
        tmPro.maxVisibleCharacters = 0;
        tmPro.gameObject.SetActive( true );

        yield return new WaitForSeconds( delayBefore );

        // The count is read after the delay, so later text changes are not counted.
        int charCount = tmPro.textInfo.characterCount;

        // The bound is inclusive: 5 characters take 6 steps showing 0 through 5 characters, about
        // 0.12 s at the default 0.02 s spacing.
        for ( int i = 0; i <= charCount; i++ )
        {
            tmPro.maxVisibleCharacters = i;

            yield return new WaitForSeconds( delayBetween );
        }

        // Leaves the visible count at exactly charCount once the reveal ends.
        tmPro.maxVisibleCharacters = charCount;
    }
}
