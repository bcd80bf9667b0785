/*
 * Controls a fillable UI image shown as a charge-up indicator, using the m_image inherited from
 * GuiLayerComp. SetProgress writes its fill amount and SetVisible toggles it. SetColor tints it
 * and, by default, keeps the alpha captured in Start. PlayBlink starts a coroutine that flips
 * between a blink color and the start color, then calls the optional callback.
 */
using UnityEngine;

public class ChargeUpCrosshair : GuiLayerComp
{
	Color m_startColor;
	float m_startAlpha;

    void Start()
    {
		m_startColor = m_image.color;
		m_startAlpha = m_startColor.a;	
	}

    public void SetProgress( float prog ) {
        m_image.fillAmount = prog;
	}

    public void SetVisible(bool visible)
	{
		m_image.enabled = visible;
	}

	public void PlayBlink( Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null )
	{
		StartCoroutine( Blink(m_startColor, blinkCol, stopAtBlinkColor, onDone) );
	}

	public void SetColor( Color col, bool overrideAlpha = false )
	{
        if ( overrideAlpha ) {
            m_image.color = col;
		}
		else
		{
			m_image.color = new Color( col.r, col.g, col.b, m_startAlpha );			
		}
	}

	public void ResetColor()
	{
		SetColor( m_startColor );
	}

	System.Collections.IEnumerator Blink(Color startCol, Color blinkCol, bool stopAtBlinkColor = false, System.Action onDone = null)
	{
		float blink = 0.07f;

		// The blink color keeps its own alpha, but the return to startCol uses the alpha captured
		// in Start.
		SetColor( blinkCol, true );
		yield return new WaitForSeconds( blink );

		SetColor( startCol );
		yield return new WaitForSeconds( blink );

		SetColor( blinkCol, true );
		yield return new WaitForSeconds( blink );

		if( !stopAtBlinkColor ) {
			SetColor( startCol );
			yield return new WaitForSeconds( blink );
		}

        onDone?.Invoke();
    }
}
