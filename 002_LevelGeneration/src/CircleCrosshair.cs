/*
 * Draws a circular crosshair and a charge-up ring through per-instance copies of their materials,
 * so scale, sweep and tint are shader properties. Setup must run first, since every other method
 * uses the copied materials. Sizes are in the units of m_circleRadius and become shader scale by
 * dividing by it. One stored coroutine animates that scale, and each new scale or pop request
 * stops the previous one. Both colors are multiplied by m_alphaMul.
 */
using UnityEngine;

public class CircleCrosshair : GuiLayerComp {
    [Header( "Normal Crosshair" )]
    public UnityEngine.UI.Image m_crosshairImage;
    public Color m_crosshairColOrg;

    [Header( "ChargeUp Crosshair" )]
    public UnityEngine.UI.Image m_chargeupImage;
    public Color m_chargeUpColOrg;
    bool m_chargeUpVisible;

    public float m_circleRadius = 100;

    System.Collections.IEnumerator m_scaleRoutine;

    Material m_crosshairMat;
    Material m_chargeupMat;
    bool m_selfVisible;
    float m_alphaMul = 1;
    float m_chargeUpAlpha;

    public override void Setup() {
        base.Setup();
        // Copies keep _Scale, _SweepPosition and _TintColor changes from reaching the shared
        // material asset.
        m_crosshairMat = Instantiate( m_crosshairImage.material );
        m_crosshairImage.material = m_crosshairMat;
        m_chargeupMat = Instantiate( m_chargeupImage.material );
        m_chargeupImage.material = m_chargeupMat;
        // The ring starts inactive, matching m_chargeUpVisible's default of false, so the first
        // SetChargeupVisible(true) really activates it.
        m_chargeupImage.gameObject.SetActive( false );

        SetChargeUpColor( m_chargeUpColOrg );
        SetColor( m_crosshairColOrg );
    }
    /// <summary>
    /// Only the main crosshair is re-tinted, and with its original color, which replaces any color
    /// a blink set; the ring picks up the new multiplier at its next SetChargeUpColor.
    /// </summary>
    public void UpdateAlphaMul( float aMul ) {
        m_alphaMul = aMul;
        SetColor( m_crosshairColOrg );
    }

    public void SetScale( float scale ) {
        m_crosshairMat.SetFloat( "_Scale", scale );
        // The ring always sits 0.04 scale units above the crosshair, for example 1.0 gives 1.04.
        m_chargeupMat.SetFloat( "_Scale", scale + 0.04f );
    }

    public void SetChargeupVisible( bool visible ) {
        if( visible != m_chargeUpVisible ) {
            m_chargeupImage.gameObject.SetActive( visible );
            m_chargeUpVisible = visible;
        }
    }

    public void SetChargeupProgress( float progress ) {
        m_chargeupMat.SetFloat( "_SweepPosition", progress );
    }

    public float GetScale() {
        return m_crosshairMat.GetFloat( "_Scale" );
    }
    public float GetCircleSize() {
        // Converts shader scale back to size, for example scale 0.5 with radius 100 gives 50.
        return m_crosshairMat.GetFloat( "_Scale" ) * m_circleRadius;
    }

    public void SetColor( Color col ) {
        // A multiplier of zero or below turns both images off instead of drawing them transparent,
        // and the tint is left unchanged then; a positive one turns both back on.
        if( m_alphaMul > 0 ) {
            m_crosshairImage.enabled = true;
            m_chargeupImage.enabled = true;
            m_crosshairMat.SetColor( "_TintColor", new Color( col.r, col.g, col.b, col.a * m_alphaMul ) );
            Debug.Log( "show crosshair" );
        } else {
            m_crosshairImage.enabled = false;
            m_chargeupImage.enabled = false;
            Debug.Log( "hide crosshair" );
        }
    }
    public void SetChargeUpColor( Color col ) {
        m_chargeupMat.SetColor( "_TintColor", new Color( col.r, col.g, col.b, col.a * m_alphaMul ) );
    }


    /// <summary>
    /// Speed is in scale units per Clock.Delta, not size units: with radius 100 a target of 150
    /// means scale 1.5, and speed 2 reaches it from 1.0 once Clock.Delta has summed to 0.25.
    /// </summary>
    public void ScaleToSize( float sizeTarget, float speed ) {
        if( m_scaleRoutine != null ) {
            StopCoroutine( m_scaleRoutine );
        }

        m_scaleRoutine = DoScaleCircle( sizeTarget / m_circleRadius, speed );
        // A coroutine cannot start on an inactive object, so the scale jumps straight to the
        // target instead.
        if( gameObject.activeInHierarchy ) {
            StartCoroutine( m_scaleRoutine );
        } else {
            SetScale( sizeTarget / m_circleRadius );
        }
    }
    /// <summary>
    /// Like ScaleToSize, an inactive object gets the return size at once.
    /// </summary>
    public void PopAndReturn( float popTo, float returnTo, float popSpeed, float returnSpeed ) {
        if( m_scaleRoutine != null ) {
            StopCoroutine( m_scaleRoutine );
        }

        m_scaleRoutine = DoPopCircle( popTo, popSpeed, returnTo, returnSpeed );
        if( gameObject.activeInHierarchy ) {
            StartCoroutine( m_scaleRoutine );
        } else {
            SetScale( returnTo / m_circleRadius );
        }
    }

    /// <summary>
    /// Grows to popToSize, holds for 0.2 seconds, then shrinks to returnToSize. Either loop is
    /// skipped when its target is not beyond the current scale, so a pop size below the current one
    /// goes straight to the hold.
    /// </summary>
    System.Collections.IEnumerator DoPopCircle( float popToSize, float popSpeed, float returnToSize, float returnSpeed ) {
        float scaleCurr = GetScale();

        float popToScale = popToSize / m_circleRadius;
        float returnToScale = returnToSize / m_circleRadius;

        while( popToScale > scaleCurr ) {   // Pop out
            // Min keeps the last step from overshooting, so the loop ends exactly on popToScale.
            scaleCurr = Mathf.Min( scaleCurr + popSpeed * Clock.Delta, popToScale );
            SetScale( scaleCurr );
            yield return null;
        }

        yield return new WaitForSeconds( 0.2f );

        while( returnToScale < scaleCurr ) {
            scaleCurr = Mathf.Max( scaleCurr - returnSpeed * Clock.Delta, returnToScale );
            SetScale( scaleCurr );
            yield return null;
        }
        // Snaps to the return scale even when the shrink loop never ran, so a return size above
        // the current scale is reached in one jump.
        SetScale( returnToScale );
        m_scaleRoutine = null;
    }

    System.Collections.IEnumerator DoScaleCircle( float scaleTarget, float speed ) {
        float scaleCurr = GetScale();

        // The direction is chosen once from the starting scale; the final SetScale covers the case
        // where both are already equal.
        if( scaleTarget > scaleCurr ) {
            while( scaleTarget > scaleCurr ) {
                scaleCurr = Mathf.Min( scaleCurr + speed * Clock.Delta, scaleTarget );
                SetScale( scaleCurr );
                yield return null;
            }
        } else {
            while( scaleTarget < scaleCurr ) {
                scaleCurr = Mathf.Max( scaleCurr - speed * Clock.Delta, scaleTarget );
                SetScale( scaleCurr );
                yield return null;
            }
        }
        SetScale( scaleTarget );
        m_scaleRoutine = null;
    }

    public void PlayChargeUpBlink( Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null ) {
        StartCoroutine( ChargeUpBlink( m_chargeUpColOrg, blinkCol, stopAtBlinkColor, onDone ) );

    }
    public void ResetColor() {
        SetColor( m_crosshairColOrg );
    }
    public void ResetChargeUpColor() {
        SetChargeUpColor( m_chargeUpColOrg );
    }

    System.Collections.IEnumerator ChargeUpBlink( Color startCol, Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null ) {
        float blink = 0.07f;

        // Ring colors go through SetChargeUpColor, so each step is multiplied by the current
        // m_alphaMul.
        SetChargeUpColor( blinkCol );
        yield return new WaitForSeconds( blink );

        SetChargeUpColor( startCol );
        yield return new WaitForSeconds( blink );

        SetChargeUpColor( blinkCol );
        yield return new WaitForSeconds( blink );

        if( !stopAtBlinkColor ) {
            SetChargeUpColor( startCol );
            yield return new WaitForSeconds( blink );
        }

        onDone?.Invoke();
    }

    public void PlayBlink( Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null ) {
        StartCoroutine( Blink( m_crosshairColOrg, blinkCol, stopAtBlinkColor, onDone ) );
    }

    System.Collections.IEnumerator Blink( Color startCol, Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null ) {
        float blink = 0.07f;

        // Going through SetColor means a blink while the multiplier is zero or below leaves the
        // crosshair hidden.
        SetColor( blinkCol );
        yield return new WaitForSeconds( blink );

        SetColor( startCol );
        yield return new WaitForSeconds( blink );

        SetColor( blinkCol );
        yield return new WaitForSeconds( blink );

        if( !stopAtBlinkColor ) {
            SetColor( startCol );
            yield return new WaitForSeconds( blink );
        }

        onDone?.Invoke();
    }
}
