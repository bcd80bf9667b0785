/*
 * Shows one coloured pixel that appears at full colour, fades to a set colour over three seconds
 * and then hides itself. Setup caches the starting colour, alpha and transform, and leaves the
 * pixel hidden. SetPlayer swaps in the player's RGB while keeping that alpha. StartFadeOut
 * restarts the fade from the start colour.
 */
using SNetwork;
using UnityEngine;

public class CM_MapDrawPixel : MonoBehaviour
{
    public SpriteRenderer m_pixel;
    public Color m_colorFadeOut;

    public void Setup()
    {
        m_colorStart = m_pixel.color;
        m_alphaStart = m_colorStart.a;
        m_trans = base.transform;
        // The static Size is shared by every pixel and holds the sprite width from whichever Setup
        // ran last.
        m_size = m_pixel.size.x;

        base.gameObject.SetActive(false);
    }

    public Vector3 LocalPos
    {
        get
        {
            return m_trans.localPosition;
        }
        set
        {
            m_trans.localPosition = value;
        }
    }

    public void SetPlayer(SNet_Player player)
    {
        m_colorStart = new Color(player.PlayerColor.r, player.PlayerColor.g, player.PlayerColor.b, m_alphaStart);
    }

    public void StartFadeOut()
    {
        base.StopAllCoroutines();
        m_pixel.color = m_colorStart;
        base.gameObject.SetActive(true);
        base.StartCoroutine(this.FadeOut());
    }

    public void Hide()
    {
        m_pixel.color = m_colorFadeOut;
        base.gameObject.SetActive(false);
    }

    private void OnDisable()
    {
        // Stops a running fade when Hide, or anything else, deactivates the object.
        this.StopAllCoroutines();
    }

    private System.Collections.IEnumerator FadeOut()
    {
        float time = 0f;
        float duration = 3f;
        m_pixel.color = m_colorStart;

        while (time <= duration)
        {
            float t = Easing.EaseInExpo(time, 0f, 1f, duration);
            m_pixel.color = Color.Lerp(m_colorStart, m_colorFadeOut, t);

            time += Clock.Delta;
            yield return null;
        }

        m_pixel.color = m_colorFadeOut;
        this.StopAllCoroutines();
        this.gameObject.SetActive(false);
    }

    public static float Size
    {
        get
        {
            return m_size;
        }
    }

    private float m_alphaStart;
    private Transform m_trans;
    private Color m_colorStart;
    private static float m_size = 0;
}
