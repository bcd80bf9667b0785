/*
 * Controls one UI layer made of an optional image, background image and text, and animates its
 * fill, scale, alpha and visibility. Setup records each part's starting alpha, so later alpha
 * scaling is always relative to the look the layer had when it was set up. Each kind of animation
 * runs as a coroutine kept in its own field, and a new request stops the previous one of the same
 * kind. SetVisible switches the GameObject on or off, and most animation entry points either show
 * the layer first or do nothing while it is inactive, because Unity cannot start coroutines on an
 * inactive object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class GuiLayerComp : RectTransformComp
{
	public GuiLayerComp() { }
	/// <summary>
	/// Passes the native pointer to the base constructor; the layer has no setup of its own here,
	/// which is done by Setup.
	/// </summary>
	public GuiLayerComp(System.IntPtr pointer) : base(pointer) { }

    public Image m_image;
    bool m_isFlashing = false;

    public TextMeshProUGUI m_mainText;
    string m_currentMainText;

    public Image m_background;    

    /// <summary>
    /// Starting alphas read in Setup; SetAlphaScale multiplies these rather than the current alpha,
    /// so repeated scaling does not compound.
    /// </summary>
    private float m_imageAlphaStart;
    private float m_backgroundAlphaStart;
    protected float m_textAlphaStart;
    /// <summary>
    /// Last scale given to SetAlphaScale: 1 after Setup and 0 before it, and it is the start value
    /// of AnimateAlphaOnHiearchy.
    /// </summary>
    private float m_alphaScale;

    [HideInInspector]
    private bool m_visible = false;

    protected bool m_isSetup = false;

    //Animate fill
    IEnumerator m_animateFillRoutine = null;

    //Alpha/scale
    IEnumerator m_animateScaleRoutine;
    IEnumerator m_alphaRoutine;

    //Animate on all children
    IEnumerator m_animateAlphaOnHiearchyRoutine = null;

    public override void Setup()
    {
        // The base setup runs on every call, and only the alpha capture below is guarded so that
        // it happens once.
        base.Setup();

        if (m_isSetup)
            return;

        //Store starting alpha
        if (m_image != null)
            m_imageAlphaStart = m_image.color.a;
        if (m_background != null)
            m_backgroundAlphaStart = m_background.color.a;
        if (m_mainText != null)
            m_textAlphaStart = m_mainText.color.a;        
        m_alphaScale = 1f;

        //Init completed
        m_isSetup = true;
    }
    protected virtual void Awake()
    {
        Setup();
    }

    //Setters / getters

    public void SetText(string t)
    {
        // The string is cached even without a text component, so GetText and AddToText still work.
        if(m_mainText != null) m_mainText.text = t;
        
        m_currentMainText = t;
    }

    public void AddToText(string t)
    {
        // Appends to the cached string, not to the component's current text, so text written
        // straight to the component is replaced here.
        m_currentMainText += t;

        if (m_mainText != null) m_mainText.text = m_currentMainText;
    }

    public string GetText()
    {
        return m_currentMainText;
    }

    public void SetTextColor(Color c)
    {
        if (m_mainText != null) m_mainText.color = c;
    }

    /// <summary>
    /// Shared scratch colour for all instances; each use reads, edits and writes it back without
    /// yielding, so no value is carried between calls.
    /// </summary>
    static Color s_tempColor;
    public void SetTextAlphaScale(TextMeshProUGUI text, float alphaScale)
    {
        s_tempColor = text.color;
        // With a starting text alpha of 0.8 and a scale of 0.5, the text alpha becomes 0.4.
        s_tempColor.a = m_textAlphaStart * alphaScale;
        text.color = s_tempColor;
    }

    public void SetTextAlignment(TextAlignmentOptions alignment)
    {
        if (m_mainText != null) m_mainText.alignment = alignment;
    }

    public virtual void SetTextFontSize(int size)
    {
        if (m_mainText != null) m_mainText.fontSize = size;
    }

    public void SetImageColor(Color col, bool background=false, bool useExistingAlpha=false)
    {        
        Image img = (background) ? m_background : m_image;

        if (img != null) {
            if (useExistingAlpha)
            {
                // Keeps the image's current alpha so a colour change does not undo a fade in
                // progress or a scaled alpha.
                img.color = new Color(col.r, col.g, col.b, img.color.a);
                return;
            }
            else
            {
                 img.color = col;
            }
        }
    }

    public void SetImageSprite(Sprite s, bool background = false)
    {
        Image img = (background) ? m_background : m_image;
        if (img != null) img.sprite = s;
    }

    public void SetImageFill(float fill, bool background = false)
    {
        Image img = (background) ? m_background : m_image;
        if (img != null) img.fillAmount = fill;
    }

    public float GetImageFill(bool background = false)
    {
        Image img = (background) ? m_background : m_image;
        if (img != null) return img.fillAmount;
        return 0f;
    }

    public void AnimateImageFill(float fillTarget, float duration, bool hiddenWhenDone = false, bool background = false)
    {
        // Showing first means that a still-false activeInHierarchy below can only come from an
        // inactive parent.
        SetVisible(true);

        Image img = (background) ? m_background : m_image;

        if (!gameObject.activeInHierarchy)
        {
            // With no coroutine possible, the fill jumps straight to its target, and
            // hiddenWhenDone is not applied on this path.
            SetImageFill(fillTarget, background);
            return;
        }

        if(img != null)
        {
            if (m_animateFillRoutine != null) StopCoroutine(m_animateFillRoutine);
            m_animateFillRoutine = DoFill(img.fillAmount, fillTarget, duration, hiddenWhenDone, background);
            StartCoroutine(m_animateFillRoutine);
        }
    }

    public void AnimateScale(float scaleTarget, float duration)
    {
        SetVisible(true);

        //Stop old instance
        if (m_animateScaleRoutine != null)
            StopCoroutine(m_animateScaleRoutine);

        // Starts from the x scale, so a non-uniform scale is made uniform on the first frame.
        m_animateScaleRoutine = Scale(transform.localScale.x, scaleTarget, duration, Easing.EaseOutQuad);
        StartCoroutine(m_animateScaleRoutine);
    }
    
    public void SetImageAlpha(float targetAlpha, bool background = false)
    {
        Image img = (background) ? m_background : m_image;
        
        if (img != null)
        {
            if (m_alphaRoutine != null)
            {
                // Stops any running fade or flash so it cannot overwrite this alpha on the next
                // frame, whichever image that fade was driving.
                StopCoroutine(m_alphaRoutine);
                m_alphaRoutine = null;
            }

            s_tempColor = img.color;
            s_tempColor.a = targetAlpha;
            img.color = s_tempColor;
        }
    }

    public float GetImageAlpha(bool background = false)
    {
        Image img = (background) ? m_background : m_image;

        if (img != null)
        {
            s_tempColor = img.color;
            return s_tempColor.a;
        }

        return 0f;
    }

    public virtual void SetAlphaScale(float scale)
    {
        //Set alpha of image colour components compared to thier original colour        
        if (m_image != null)
        {
            s_tempColor = m_image.color;
            // With a starting image alpha of 0.6 and a scale of 0.5, the image alpha becomes 0.3.
            s_tempColor.a = (m_imageAlphaStart * scale);
            m_image.color = s_tempColor;
        }

        if (m_background != null)
        {
            s_tempColor = m_background.color;
            s_tempColor.a = (m_backgroundAlphaStart * scale);            
            m_background.color = s_tempColor;
        }
        if (m_mainText != null)
        {
            SetTextAlphaScale(m_mainText, scale);
        }

        m_alphaScale = scale;
    }    

    public float GetImageAlphaScale()
    {
        return m_alphaScale;
    }

    public void FadeAlpha(float targetAlpha, float duration, bool background = false)
    {
        // Returns without changing the alpha when the layer is inactive, since the fade coroutine
        // could not run.
        if (!gameObject.activeInHierarchy)
            return;

        Image img = (background) ? m_background : m_image;

        m_isFlashing = true;

        if (m_alphaRoutine != null)
            StopCoroutine(m_alphaRoutine);

        // The fade starts from the image's current alpha, so a fade that is cut off and restarted
        // carries on from where it was.
        m_alphaRoutine = AlphaFade(img.color.a, targetAlpha, duration, img);
        StartCoroutine(m_alphaRoutine);
    }

    public void StopAlphaFade()
    {
        if (m_alphaRoutine != null)
        {
            StopCoroutine(m_alphaRoutine);
            m_alphaRoutine = null;
        }
    }

    public void FlashImageAlpha(float startAlpha, float peakAlpha, float fadeInOutTime, float fadePause, bool background = false)
    {
        if (!gameObject.activeInHierarchy)
            return;

        if (m_alphaRoutine != null)
            StopCoroutine(m_alphaRoutine);

        Image img = (background) ? m_background : m_image;

        // With start 0, peak 1, time 0.2 and pause 0.5, the image reaches full alpha at about 0.2
        // s, starts fading back at 0.7 s and is back at 0 near 0.9 s.
        m_alphaRoutine = DoFlashImageAlpha(startAlpha, peakAlpha, fadeInOutTime, fadePause, img);
        StartCoroutine(m_alphaRoutine);
    }

    /// <summary>
    /// Fades the alpha scale of this layer and all child layers
    /// </summary>
    public void AnimateAlphaOnHiearchy(float targetAlpha, float duration, bool debug=false)
    {
        if (debug) Debug.Log("AnimateAlphaOnHiearchy, isActive: " + gameObject.activeInHierarchy.ToString() + " target: " + targetAlpha + " duration " + duration);
        if (gameObject == null || gameObject.Equals(null)) return;
        if (!gameObject.activeInHierarchy)
            return;

        if (m_animateAlphaOnHiearchyRoutine != null)
            StopCoroutine(m_animateAlphaOnHiearchyRoutine);

        if (debug) Debug.Log("AnimateAlphaOnHiearchy, start coroutine");

        // Starts from this layer's own last alpha scale; child layers are set to that same value
        // on the first step, whatever their own scale was.
        m_animateAlphaOnHiearchyRoutine = DoSetAlphaOnHiearchy(m_alphaScale, targetAlpha, duration, debug);
        StartCoroutine(m_animateAlphaOnHiearchyRoutine);
    }

    public void ScalePop(float start, float peak, float scaleTime, float midPause)
    {
        if (!gameObject.activeInHierarchy)
            return;


        // The pop is not stored in any field, so AnimateScale cannot stop it and overlapping pops
        // all write the scale at the same time.
        StartCoroutine(DoScalePop(start, peak,scaleTime, midPause));
    }


    public void ScalePop(float start, float peak, float scaleTime, float midPause, Color startColor, Color peakColor)
    {
        if (!gameObject.activeInHierarchy)
            return;


        // The two colours are not passed on, so this overload scales the same way as the one
        // above.
        StartCoroutine(DoScalePop(start, peak, scaleTime, midPause));
    }

    //Coroutines _______________________________________________________________

    IEnumerator DoFlashImageAlpha(float start, float peak, float fadeTime, float fadePause, Image img)
    {
        m_isFlashing = true;

        // Both fades run as separate coroutines, so stopping m_alphaRoutine stops only this
        // waiting routine and not a fade already started.
        StartCoroutine(AlphaFade(start, peak, fadeTime, img));

        //Wait for pause
        yield return new WaitForSeconds(fadeTime + fadePause);

        //Fade back
        StartCoroutine(AlphaFade(peak, start, fadeTime, img));

        m_isFlashing = false;
        // Cleared straight after the fade back begins, so StopAlphaFade has nothing to stop while
        // the image is still returning to its start alpha.
        m_alphaRoutine = null;
    }

    IEnumerator DoScalePop(float start, float peak, float scaleTime, float midPause)
    {
        StartCoroutine(Scale(start, peak, scaleTime, Easing.EaseOutCirc));

        // Waits for the whole rise plus the pause, so the shrink starts only after the peak has
        // been held for midPause seconds.
        yield return new WaitForSeconds(scaleTime + midPause);

        StartCoroutine(Scale(peak, start, scaleTime, Easing.EaseInCirc));
    }
    
    IEnumerator AlphaFade(float startValue, float endValue, float duration, Image img)
    {

        float i = 0f;
        while (i < 1f)
        {
            s_tempColor = img.color;
            s_tempColor.a = Mathf.Lerp(startValue, endValue, i);
            img.color = s_tempColor;
            yield return null;
            s_tempColor = img.color;
            s_tempColor.a = endValue;
            img.color = s_tempColor;
            // Progress grows by deltaTime over duration, so a 0.5 s fade at 0.02 s per frame adds
            // 0.04 each frame and takes about 25 frames.
            i += Time.deltaTime * (1.0f / duration);
        }

        m_alphaRoutine = null;
            
    }

    /// <summary>
    /// Interpolates by time through easeFunc. After the loop the exact end scale is set, because
    /// the last step usually stops short of 1.
    /// </summary>
    IEnumerator Scale(float startValue, float endValue, float duration, DelEasingFunction easeFunc)
    {
        float i = 0f;
        while (i < 1f)
        {
            // The easing call gets progress from 0 to 1 and a duration of 1, so for example a pop
            // from 1 to 1.2 passes start 1 and change 0.2.
            float sv = easeFunc(i, startValue, endValue - startValue, 1f);
            Vector3 result = new Vector3(sv, sv, sv);
            transform.localScale = result;
            yield return null;
            i += Time.deltaTime * (1.0f / duration);
        }
        transform.localScale = new Vector3(endValue, endValue, endValue);

    }

    IEnumerator DoFill(float startValue, float endValue, float duration, bool hiddenWhenDone=false, bool background = false)
    {
        float timer = 0f;
        while (timer < duration)
        {
            // The timer advances after the fill is set, so the first frame shows the start value,
            // and a duration of zero or less skips the loop and sets the end fill at once.
            float fillStep = Easing.EaseOutQuad(timer, startValue, endValue - startValue, duration);
            SetImageFill(fillStep, background);
            timer += Time.deltaTime;
            yield return null;
        }
        SetImageFill(endValue, background);

        if (hiddenWhenDone)
        {
            // Hiding deactivates the GameObject, which ends this coroutine, so the field is
            // cleared just before that happens.
            SetVisible(false);
        }

        m_animateFillRoutine = null;
    }

    public bool Visible
    {
        get { return m_visible; }
    }

    //Utility
    IEnumerator m_showHideWithDelayRoutine;
    /// <summary>
    /// Shares one field with ShowWidhDelay, so only the most recent delayed show or hide takes
    /// effect.
    /// </summary>
    public void HideWidhDelay(float delay, bool debug=false)
    {
        if (m_showHideWithDelayRoutine != null)
        {
            StopCoroutine(m_showHideWithDelayRoutine);
            m_showHideWithDelayRoutine = null;
        }

        m_showHideWithDelayRoutine = IHideWithDelay(delay, debug);
        StartCoroutine(m_showHideWithDelayRoutine);
    }

    IEnumerator IHideWithDelay(float delay, bool debug = false)
    {
        yield return new WaitForSeconds(delay);
        // SetVisible clears m_showHideWithDelayRoutine, so the field no longer points at this
        // finished routine.
        SetVisible(false, debug);
    }


    public void ShowWidhDelay(float delay, bool debug = false)
    {
        if (m_showHideWithDelayRoutine != null)
        {
            StopCoroutine(m_showHideWithDelayRoutine);
            m_showHideWithDelayRoutine = null;
        }

        m_showHideWithDelayRoutine = IShowWithDelay(delay, debug);
        StartCoroutine(m_showHideWithDelayRoutine);
    }

    IEnumerator IShowWithDelay(float delay, bool debug = false)
    {
        yield return new WaitForSeconds(delay);
        SetVisible(true, debug);
    }

    public void SetVisible(bool v, bool debug=false)
    {
        if (debug)
            Debug.Log("SetVisible " + v.ToString());

        // A direct show or hide cancels any pending delayed one, so a late timer cannot undo this
        // call.
        if (m_showHideWithDelayRoutine != null)
        {
            StopCoroutine(m_showHideWithDelayRoutine);
            m_showHideWithDelayRoutine = null;
        }

        m_visible = v;
        // In Unity, deactivating a GameObject also stops every coroutine running on it, including
        // any animation in progress.
        gameObject.SetActive(v);
    }

    public bool GetVisible()
    {
        return m_visible;
    }


    //This ones used to lerp alpha scale
    IEnumerator DoSetAlphaOnHiearchy(float startValue, float endValue, float duration, bool debug=false)
    {
        float timer = 0f;
        while (timer < duration)
        {
            // Steps through the alpha scale from start to end over duration; a duration of zero or
            // less skips the loop and applies only the end value.
            float scaleStep = Easing.LinearTween(timer, startValue, endValue - startValue, duration);

            if (debug) Debug.Log("DoSetAlphaOnHiearchy " + scaleStep);

            SetAlphaScaleOnHiearchy(scaleStep);
            timer += Time.deltaTime;
            yield return null;
        }
        SetAlphaScaleOnHiearchy(endValue);

        m_animateAlphaOnHiearchyRoutine = null;    
    }

    public void SetAlphaScaleOnHiearchy(float a)
    {
        // Gathers the child layers before the scale is applied; each one multiplies the scale by
        // its own starting alphas, so every layer keeps its relative transparency.
        GuiLayerComp[] comps = GetComponentsInChildren<GuiLayerComp>();
        SetAlphaScale(a);

        for (int i = 0; i < comps.Length; ++i)
        {
            comps[i].SetAlphaScale(a);
        }
    }
}
