/*
 * Interpolates between a stored start and target value of one type: each subclass implements
 * Lerp(m) for its type, records m in m_currentLerp and the result in m_currentValue, which
 * CurrentLerp and Current then expose. GenericPosRotTransition uses the Vector3 and Quaternion
 * variants.
 */
using UnityEngine;

public abstract class LerpingPair<T>
{
    protected T m_startValue;
    protected T m_targetValue;
    protected T m_currentValue;

    protected float m_currentLerp;

    // The start and end values, fairly self-explanatory
    public T Start { get { return m_startValue; } set { m_startValue = value; if (m_targetValue == null) m_targetValue = m_startValue; } }
    public T Target { get { return m_targetValue; } set { m_targetValue = value; } }

    // When trying to evaluate this value, all you need to do is read the Current value to know where the lerping is
    public T Current { get { return m_currentValue; } }

    // The "Current" lerping value
    public float CurrentLerp { get { return m_currentLerp; } }

    // Performs the lerp with this particular type.
    public abstract T Lerp(float m);
}

public class LerpingPairFloat : LerpingPair<float>
{
    public override float Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = Mathf.Lerp(m_startValue, m_targetValue, m);
        return m_currentValue;
    }
}

/// <summary>
/// Writes each result back as the new start, so repeated calls with the same m close a fixed share
/// of the remaining gap: start 0, target 10, m 0.5 gives 5, then 7.5, then 8.75.
/// </summary>
public class LerpingPairFloatUpdateStart : LerpingPair<float>
{
    public override float Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = Mathf.Lerp(m_startValue, m_targetValue, m);
        m_startValue = m_currentValue;
        return m_currentValue;
    }
}

public class LerpingPairVector3 : LerpingPair<Vector3>
{
    public override Vector3 Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = Vector3.Lerp(m_startValue, m_targetValue, m);
        return m_currentValue;
    }
}
/// <summary>
/// Each Euler angle goes through Mathf.LerpAngle, which takes the shorter way round, so 350 to 10
/// at m 0.5 gives 360, i.e. 0, rather than 180.
/// </summary>
public class LerpingPairEuler : LerpingPair<Vector3>
{
    public override Vector3 Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = new Vector3(
              Mathf.LerpAngle(m_startValue.x, m_targetValue.x, m)
            , Mathf.LerpAngle(m_startValue.y, m_targetValue.y, m)
            , Mathf.LerpAngle(m_startValue.z, m_targetValue.z, m) );
        return m_currentValue;
    }
}

public class LerpingPairColor : LerpingPair<Color>
{
    public override Color Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = Color.Lerp(m_startValue, m_targetValue, m);
        return m_currentValue;
    }
}

public class LerpingPairQuaternion : LerpingPair<Quaternion>
{
    public override Quaternion Lerp(float m)
    {
        m_currentLerp = m;
        m_currentValue = Quaternion.Slerp(m_startValue, m_targetValue, m);
        return m_currentValue;
    }
}
