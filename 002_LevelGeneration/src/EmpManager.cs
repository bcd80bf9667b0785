/*
 * Keeps every registered IEmpReceiver and, when an EMP goes off at a point, disables each receiver
 * within 30 units for a time that shrinks with distance. EffectData is a separate component
 * holding a lifetime and an attach flag. The list empties on level cleanup, so receivers have to
 * register again for each level.
 */
using System.Collections.Generic;
using UnityEngine;
using Globals;

public class EffectData : MonoBehaviour
{
    public float lifetime;
    public bool attachToTarget = false;
}

public class EmpManager : GlobalManager
{
    public static EmpManager Current;
    List<IEmpReceiver> m_empObjectsList = new List<IEmpReceiver>();

    /// <summary>
    /// Set to 30 in Start; both the range test and the disabled time come from it.
    /// </summary>
    private static float m_empRadius;
    
    public override void OnLevelCleanup()
    {
        m_empObjectsList.Clear();
    }

    private void Awake()
    {
        Current = this;
    }

    public override void Setup()
    {
    }

    public void Start()
    {
        m_empRadius = 30.0f;
    }

    public static void RegisterEmpObject( IEmpReceiver empObject )
    {
        // There is no duplicate check, so a receiver registered twice is hit twice by each pulse.
        Current.m_empObjectsList.Add( empObject );
    }

    public static void Enabled( Vector3 position )
    {
        Debug.Log( "Current.m_empObjectsList.Count: " + Current.m_empObjectsList.Count );
        for ( int i = 0; i < Current.m_empObjectsList.Count; i++ )
        {
            float distance = Vector3.Distance( position, Current.m_empObjectsList[ i ].GetPosition() );
            if ( distance < m_empRadius )
            {
                // Closer receivers stay down longer: at 12 units the time is 30 - 12 = 18, and at
                // 29 units it is only 1.
                float disabledTime = m_empRadius - distance;

                Current.m_empObjectsList[ i ].EMPDisabled( disabledTime );
            }
        }
    }

}
