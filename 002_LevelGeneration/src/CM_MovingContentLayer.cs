/*
 * Carries two inspector settings: a flag and a movement scale that defaults to 1.
 */
using UnityEngine;

public class CM_MovingContentLayer : MonoBehaviour
{
	public CM_MovingContentLayer() { }
	public CM_MovingContentLayer(System.IntPtr pointer) : base(pointer) { }
    public bool m_moveEvenThoughContentMoveIsDisabled;
    public float m_moveScale = 1f;
}
