/*
 * Holds the parts at the top of the elevator shaft: the loading-arm animators, the seats and a
 * lightning component. Cleanup passes on to every seat in turn, and each seat then returns to its
 * grip arm with the straps closed.
 */
using LevelGeneration;
using UnityEngine;

public class ElevatorShaftTop : MonoBehaviour
{
    public Animator[] m_HSULoadingArmAnims;
    public ElevatorSeat[] m_elevatorSeats;
    public Lightning m_lightning;

    public void Cleanup()
    {
        for(int i = 0; i < m_elevatorSeats.Length; i++)
        {
            m_elevatorSeats[i].Cleanup();
        }
    }
}
