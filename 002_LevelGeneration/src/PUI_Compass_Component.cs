/*
 * Tints every sprite renderer listed in m_sprites with the one colour passed to SetColor.
 */
using UnityEngine;

public class PUI_Compass_Component : MonoBehaviour
{
    public SpriteRenderer[] m_sprites;

    public void SetColor(Color col)
    {
        for (var index = 0; index < m_sprites.Length; ++index)
            m_sprites[index].color = col;
    }
}
