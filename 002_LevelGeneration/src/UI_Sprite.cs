/*
 * SetupSize caches the SpriteRenderer and RectTransform and sets the sprite's draw size to the
 * rect's width and height.
 */
using UnityEngine;

[RequireComponent( typeof( SpriteRenderer ) )]
public class UI_Sprite : MonoBehaviour {
    RectTransform m_rect;
    SpriteRenderer m_sprite;

    void OnDrawGizmosSelected() {}
    void Start() {
    }
    void SetupSize() {
        m_sprite = GetComponent<SpriteRenderer>();
        m_rect = GetComponent<RectTransform>();
        m_sprite.size = new Vector2( m_rect.rect.width, m_rect.rect.height );
    }
}
