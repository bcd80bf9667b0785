using UnityEngine;

/// <summary>
/// Storm flash: alternates a short lit phase of 0.15 to 0.4 seconds with a dark gap of 1 to 4
/// seconds, playing thunder from a rotating set of four emitters.
/// </summary>
public class Lightning : MonoBehaviour
{
    public Color m_on, m_off;
    private Color m_distanceColor;

    public Renderer m_flashRenderer;

    private Light m_light;
    private float m_nextTime = 0.0f;
    private float m_life = 0.0f;

    private bool m_isOn = false;

    private Material m_flashMat;

    private CellSoundPlayer[] m_soundPlayers;
    private Vector3 m_sourcePos;
    private int m_soundPlayerIndex = 0;

	// Use this for initialization
	void Start () {
        m_light = this.gameObject.GetComponent<Light>();
        m_flashMat = m_flashRenderer.material;

        m_sourcePos = this.transform.position;

        // Four players rotate, so a new strike's thunder does not cut off the previous one's
        // sound.
        m_soundPlayers = new CellSoundPlayer[4];
        for (int i = 0; i < m_soundPlayers.Length; i++)
        {
            m_soundPlayers[i] = new CellSoundPlayer(m_sourcePos);
        }
    }
	
	// Update is called once per frame
	void Update () {
	    if (m_nextTime < Time.time)
        {
            if (m_isOn)
            {
                m_life = UnityEngine.Random.Range(1.0f, 4.0f);
                m_nextTime = Time.time + m_life;
                SetColor(m_off);
            }
            else
            {
                // Calculate distance on the circle in 2D
                Vector2 rnd = UnityEngine.Random.insideUnitCircle;
                // Squaring each component biases strikes toward the centre and keeps both
                // coordinates non-negative.
                rnd = Vector2.Scale(rnd, rnd);
                float distance = rnd.magnitude;

                // Use the circle position on the ground
                rnd *= 25;

                m_life = UnityEngine.Random.Range(0.15f, 0.4f);
                m_nextTime = Time.time + m_life;

                // Take the next sound player
                CellSoundPlayer player = m_soundPlayers[m_soundPlayerIndex];

                // Position the player where the lightning is and play
                player.UpdatePosition(new Vector3(rnd.x, m_sourcePos.y, rnd.y));
                player.Post(AK.EVENTS.ELEVATOR_THUNDER);

                // Jump to the next player
                m_soundPlayerIndex++;
                if (m_soundPlayerIndex == 4)
                    m_soundPlayerIndex = 0;


                // Calculate distance color
                m_distanceColor = m_off + (m_on * (1 - distance + 0.1f));

                // Change the color
                SetColor(m_distanceColor);
            }
            m_isOn = !m_isOn;
        }
        else if (m_isOn)
        {
            // Fades from the strike colour back to m_off as the lit phase runs out.
            SetColor(Color.Lerp(m_off, m_distanceColor, Mathf.Clamp01((m_nextTime - Time.time) / m_life)));
        }
    }

    private void SetColor(Color col)
    {
        m_light.color = col;
        m_flashMat.SetColor("_Color", col);
    }
}
