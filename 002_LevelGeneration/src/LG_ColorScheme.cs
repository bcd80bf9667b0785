/*
 * Holds a colour set for level lights and maps a light category to one of its colours.
 */
using LevelGeneration;
using UnityEngine;

public class LG_ColorScheme
{
    public Color m_generalColor;
    public Color m_specialColor;
    public Color m_emergencyColor;
    public Color m_secondaryComplementColor;

    public Color GetColor(LG_Light.LightCategory category)
    {
        switch (category)
        {
            case LG_Light.LightCategory.General:
                return m_generalColor;
            case LG_Light.LightCategory.Special:
                return m_specialColor;
            case LG_Light.LightCategory.Emergency:
                return m_emergencyColor;
            // Any category outside the three handled cases falls back to the general colour;
            // m_secondaryComplementColor is never returned here.
            default:
                break;
        }
        return m_generalColor;
    }
}
