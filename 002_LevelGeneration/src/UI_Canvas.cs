/*
 * Scales and sizes a canvas under a parent camera to the screen resolution and casts rays against
 * UI colliders for cursor hit tests. Awake needs the parent's Camera, Setup sets the layer mask
 * and reference size, and OnResolutionChange sets CanvasScale, which the cursor raycast multiplies
 * into its point.
 */
using UnityEngine;

public partial class UI_Canvas : MonoBehaviour {
    Camera m_UICamera;
    RectTransform m_rectTransform;
    float m_pixelWidth;
    float m_pixelHeight;

    public float CanvasScale { get; private set; } = 1.0f;

    [Space]
    public Vector2 m_refResolution = new Vector2( 1920, 1080 );
    public virtual float ManualCanvasScale { get; set; } = 1.0f;
    public virtual bool AdjustRectTransformToResolution { get; set; } = true;

    [Space]
    int m_layerMask;

    Vector2 m_rayOrigin = Vector3.zero;
    Vector2 m_rayDir = Vector3.zero;
    Ray m_ray;
    void Awake() {
        m_UICamera = gameObject.transform.parent.GetComponent<Camera>();
        m_rectTransform = gameObject.GetComponent<RectTransform>();

        m_ray = new Ray();
    }
    public void Setup() {
        transform.localPosition = new Vector3( 0, 0, 100 );
        m_rectTransform.sizeDelta = m_refResolution;

        m_layerMask = LayerManager.MASK_UI;
    }
    public bool Raycast( Vector3 cursorPos, out RaycastHit2D rayHit ) {
        // The cursor is scaled into canvas space before aiming from the camera position toward it,
        // out to 3000 units.
        cursorPos *= CanvasScale;
        float dist = 3000f;
        m_ray.origin = m_UICamera.transform.position;
        m_ray.direction = ( cursorPos - m_ray.origin ).normalized;

        rayHit = Physics2D.GetRayIntersection( m_ray, dist, m_layerMask );
        bool hit = rayHit.collider != null;
        if( hit ) {
            Debug.DrawRay( m_ray.origin, m_ray.direction * dist, Color.red );
            return hit;
        }
        Debug.DrawRay( m_ray.origin, m_ray.direction * dist, Color.green );

        return hit;
    }
    public bool Raycast( Vector3 pos, out RaycastHit2D rayHit, float minDepth, float maxDepth ) {
        pos = m_UICamera.ScreenToWorldPoint( pos );
        m_rayOrigin.x = pos.x;
        m_rayOrigin.y = pos.y;

        rayHit = Physics2D.Raycast( m_rayOrigin, m_rayDir, 1f, m_layerMask, minDepth, maxDepth );
        return rayHit.collider != null;
    }
    public bool Raycast( Vector3 pos, RaycastHit2D[] rayHits, float minDepth, float maxDepth ) {
        pos = m_UICamera.ScreenToWorldPoint( pos );
        m_rayOrigin.x = pos.x;
        m_rayOrigin.y = pos.y;

        // Returns true when at least one collider is hit; the number of hits written is limited by
        // the length of the caller's array.
        return Physics2D.RaycastNonAlloc( m_rayOrigin, m_rayDir, rayHits, 1f, m_layerMask, minDepth, maxDepth ) > 0;
    }
    public void OnResolutionChange( Resolution res ) {
        m_pixelWidth = res.width;
        m_pixelHeight = res.height;
        // Float fields avoid integer division here, and an orthographic size of half the height
        // makes one world unit one pixel.
        m_UICamera.aspect = m_pixelWidth / m_pixelHeight;
        m_UICamera.orthographicSize = res.height * 0.5f;

        // Scale is the height divided by the reference height over ManualCanvasScale, clamped to
        // 0.35 to 2.0: 1440 high with reference 1080 and manual 1 gives 1.333, and 2160 high gives
        // 2.
        float s = Mathf.Clamp( res.height / ( m_refResolution.y / ManualCanvasScale ), 0.35f, 2.0f );
        transform.localScale = new Vector3( s, s, s );
        CanvasScale = s;


        if( AdjustRectTransformToResolution ) {
            // Dividing by the scale makes the scaled rect cover the screen, e.g. 2560x1440 at
            // 1.333 gives 1920x1080.
            m_rectTransform.sizeDelta = new Vector2( res.width / s, res.height / s );
        }
    }
}
