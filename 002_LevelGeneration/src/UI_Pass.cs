/*
 * Owns a manually rendered camera and the render texture it draws into, exposing that texture to
 * shaders as a global named by pass type. Awake disables the camera, turns off features it does
 * not use, registers non-World passes as the HUD pass and builds the first texture.
 * OnResolutionChange rebuilds the texture, and Render draws once with a menu keyword and camera
 * matrix set.
 */
using UnityEngine;

[ExecuteInEditMode]
public class UI_Pass : MonoBehaviour, UI_IOnResolutionChange {
    public UI_PassType m_passType;
    public Camera Camera { get; set; }
    public RenderTexture m_UIRenderTarget;

    void Awake() {
        if( m_passType != UI_PassType.World ) {
            UI_Core.UIPassHUD = this;
        }

        Camera = gameObject.GetComponent<Camera>();
        // Disabled so the camera draws only when Render calls it.
        Camera.enabled = false;

        Camera.depthTextureMode = DepthTextureMode.None;
        Camera.useOcclusionCulling = false;
        Camera.allowMSAA = false;
        Camera.allowHDR = false;
        Camera.eventMask = 0;
        Camera.opaqueSortMode = UnityEngine.Rendering.OpaqueSortMode.NoDistanceSort;

        OnResolutionChange( Screen.currentResolution );
    }
    public void Render() {
        Shader.EnableKeyword( "MENU_RENDERING" );
        Shader.SetGlobalVector( "_MenuCameraPosition", transform.position );
        // The projection is adjusted for rendering into a texture, so shaders get a matrix
        // matching the platform's clip-space conventions.
        Matrix4x4 matrix = GL.GetGPUProjectionMatrix( Camera.projectionMatrix, true ) * Camera.worldToCameraMatrix;
        Shader.SetGlobalMatrix( "_MenuCameraMatrix", matrix );

        Camera.Render();
        Shader.DisableKeyword( "MENU_RENDERING" );

    }

    public void Link( Transform linkTransform ) {
        transform.SetParent( linkTransform );
        transform.localPosition = Vector3.zero;
        transform.localRotation = Quaternion.identity;
        Debug.LogError( linkTransform.name );
    }
    public void Unlink() {
        transform.SetParent( null );
        transform.position = Vector3.zero;
        transform.rotation = Quaternion.identity;
    }

    void OnDestroy() {
        if( m_passType == UI_PassType.HUD ) {
            UI_Core.UIPassHUD = null;
        }

        if( m_UIRenderTarget != null ) {
            m_UIRenderTarget.DiscardContents();
            m_UIRenderTarget.Release();
            m_UIRenderTarget = null;
        }
    }

    public void OnResolutionChange( Resolution res ) {
        // Zero-area or portrait resolutions fall back to 1920x1080, so 1080x1920 counts as
        // invalid.
        if( res.width * res.height == 0 || res.width < res.height ) {
            Debug.LogError( "UI_Pass did not get a proper resolution (" + res + "), defaulting to 1920x1080." );
            res.width = 1920;
            res.height = 1080;
        }
        // Uses a 24-bit depth buffer and 8-bit-per-channel color with sRGB conversion.
        RenderTexture UI_RenderTarget = new RenderTexture( res.width, res.height, 24, RenderTextureFormat.ARGB32, RenderTextureReadWrite.sRGB );
        UI_RenderTarget.wrapMode = TextureWrapMode.Mirror;
        UI_RenderTarget.Create();
        // The new texture is assigned before the old one is released, so the camera never targets
        // a released texture.
        Camera.targetTexture = UI_RenderTarget;

        if( m_UIRenderTarget != null ) {
            m_UIRenderTarget.DiscardContents();
            m_UIRenderTarget.Release();
            Destroy( m_UIRenderTarget );
            m_UIRenderTarget = null;
        }
        m_UIRenderTarget = UI_RenderTarget;

        if( m_passType == UI_PassType.World ) {
            Shader.SetGlobalTexture( "_UIRenderTargetWorld", m_UIRenderTarget );
        } else {
            Shader.SetGlobalTexture( "_UIRenderTargetHUD", m_UIRenderTarget );
        }
    }
}
