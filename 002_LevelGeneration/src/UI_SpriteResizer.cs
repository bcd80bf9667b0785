using UnityEngine;

[RequireComponent( typeof( SpriteRenderer ) )]
public class UI_SpriteResizer : MonoBehaviour {
    RectTransform m_rect;
    SpriteRenderer m_sprite;
    bool m_isSetup;
    double m_setSizeTimer;
    public UI_SpriteResizer() {}
    public UI_SpriteResizer(System.IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Tiled mode repeats the sprite to fill the rect instead of stretching it. Runs Setup first if
    /// the components are not cached yet.
    /// </summary>
    public void Resize() {
        if( !m_isSetup ) Setup();
        m_sprite.drawMode = SpriteDrawMode.Tiled;
        m_sprite.size = new Vector2( m_rect.rect.width, m_rect.rect.height );
    }
    /// <summary>
    /// Sizes the rect and the sprite drawn in it to the given size.
    /// </summary>
    public void SetSize( Vector2 size ) {
        if( !m_isSetup ) Setup();
        m_rect.sizeDelta = size;
        m_sprite.size = size;
    }
    void Start() {}
    void Setup() {
        m_isSetup = true;

        m_sprite = GetComponent<SpriteRenderer>();
        m_rect = GetComponent<RectTransform>();
        m_sprite.size = new Vector2( m_rect.rect.width, m_rect.rect.height );
    }
}
