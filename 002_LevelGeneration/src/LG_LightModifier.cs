/*
 * Base component that stores the LG_Light passed to Setup, for subclasses to use.
 */
using LevelGeneration;
using UnityEngine;
public class LG_LightModifier : MonoBehaviour
{
    protected LG_Light m_lgLight;
            
    public virtual void Setup(LG_Light lgLight)
    {
        m_lgLight = lgLight;
    }
}
