/*
 * Pushes one set of static post-effect parameters to every live instance, and each instance blits
 * its camera image through its own copy of a material. Start copies the material, caches the
 * shader property IDs once, applies the current values and menu-style keyword, then joins a static
 * list. The static setters write the shared values and walk that list, and OnDestroy frees the
 * copy and leaves the list.
 */
using UnityEngine;
using System.Collections.Generic;

[ExecuteInEditMode]
public partial class UI_Apply : MonoBehaviour {
    /// <summary>
    /// Shared by all instances; destroyed entries are pruned when ApplySetttings walks it.
    /// </summary>
    static List< UI_Apply > s_allUIAppliers = new List<UI_Apply>();

    /// <summary>
    /// Set after the first Start caches the IDs, so later instances reuse them.
    /// </summary>
    static bool s_hasIDs;

    static int s_skewingID;
    static int s_reflectionAmountID;
    static int s_reflectionOpacityID;
    static int s_pixelPatternOpacityID;
    static int s_mirrorOpacityID;
    static int s_backgroundIntensityID;
    static int s_opacityID;

    static float s_skewing = 1.0f;
    static float s_reflectionAmount = 1.0f;
    static float s_reflectionOpacity = 0.1f;
    static float s_pixelPatternOpacity = 1.0f;
    static float s_mirrorOpacity = 0.4f;
    static float s_backgroundIntensity = 1.0f;
    static float s_opacity = 1.0f;

    /// <summary>
    /// When set, selecting this object in the editor pushes the override values below to every
    /// applier, not just this one.
    /// </summary>
    public bool m_testOverrideParams;
    public float m_override_skewing = 0.3f;
    public float m_override_reflectionAmount = 0.1f;
    public float m_override_reflectionOpacity = 0.05f;
    public float m_override_pixelPatternOpacity = 1.0f;
    public float m_override_mirrorOpacity = 0.2f;
    public float m_override_backgroundIntensity = 1.0f;
    public float m_override_opacity = 1.0f;

    public Material m_UIBlitterMaterial;
    public Material m_UIBlitterMaterial_Instance;


    void OnDrawGizmosSelected() {
        if( m_testOverrideParams ) {
            SetParameters( m_override_skewing, m_override_reflectionAmount, m_override_reflectionOpacity, m_override_pixelPatternOpacity, m_override_mirrorOpacity, m_override_backgroundIntensity, m_override_opacity );
        }
    }

    public static void SetSkewing( float skewing ) {

        s_skewing = skewing;
        ApplySetttings();
    }

    public static void SetParameters( float skewing, float reflectionAmount, float reflectionOpacity, float pixelPatternOpacity, float mirrorOpacity, float backgroundIntensity, float opacity ) { 
        s_skewing = skewing;
        s_reflectionAmount = reflectionAmount;
        s_reflectionOpacity = reflectionOpacity;
        s_pixelPatternOpacity = pixelPatternOpacity;
        s_mirrorOpacity = mirrorOpacity;
        s_backgroundIntensity = backgroundIntensity;
        s_opacity = opacity;

        ApplySetttings();
    }

    static void ApplySetttings() {
        UI_Apply applier;
        // Walking backwards lets RemoveAt drop destroyed entries without skipping the next item.
        for( int i = s_allUIAppliers.Count - 1; i > -1; i-- ) {
            applier = s_allUIAppliers[ i ];
            // Unity's overloaded null check also catches destroyed components still held in the
            // list.
            if( applier != null ) {
                ApplySetttings( applier );
            } else {
                s_allUIAppliers.RemoveAt( i );
            }
        }
    }

    static void ApplySetttings( UI_Apply applier ) {
        if( applier.m_UIBlitterMaterial_Instance != null ) {
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_skewingID, s_skewing );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_reflectionAmountID, s_reflectionAmount );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_reflectionOpacityID, s_reflectionOpacity );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_pixelPatternOpacityID, s_pixelPatternOpacity );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_mirrorOpacityID, s_mirrorOpacity );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_backgroundIntensityID, s_backgroundIntensity );
            applier.m_UIBlitterMaterial_Instance.SetFloat( s_opacityID, s_opacity );
        }
    }

    void Start() {
        // The copy lets this camera take values and keywords without editing the shared material
        // asset; OnDestroy destroys it.
        m_UIBlitterMaterial_Instance = Instantiate( m_UIBlitterMaterial );

        if( !s_hasIDs ) {
            s_skewingID = Shader.PropertyToID( "_UI_Skewing" );
            s_reflectionAmountID = Shader.PropertyToID( "_UI_ReflectionAmount" );
            s_reflectionOpacityID = Shader.PropertyToID( "_UI_ReflectionOpacity" );
            s_pixelPatternOpacityID = Shader.PropertyToID( "_UI_PixelPatternOpacity" );
            s_mirrorOpacityID = Shader.PropertyToID( "_UI_MirrorOpacity" );
            s_backgroundIntensityID = Shader.PropertyToID( "_UI_Intensity" );
            s_opacityID = Shader.PropertyToID( "_UI_Opacity" );

            s_hasIDs = true;
        }

        // The IDs are cached just above because this apply writes through them.
        ApplySetttings( this );

        s_allUIAppliers.Add( this );
        // Re-applying the stored mode gives a new instance the current menu-style keyword; the
        // loop also reapplies it to the others.
        SetMenuStyle( m_inMenuStyleMode );
    }
    void OnDestroy() {
        if( m_UIBlitterMaterial_Instance != null ) {
            Destroy( m_UIBlitterMaterial_Instance );
            m_UIBlitterMaterial_Instance = null;
        }

        s_allUIAppliers.Remove( this );
    }

    /// <summary>
    /// Static despite the m_ prefix, so the mode is shared by all instances and outlives them.
    /// </summary>
    static bool m_inMenuStyleMode;
    public static void SetMenuStyle( bool mode ) {
        m_inMenuStyleMode = mode;
        for( int i = 0; i < s_allUIAppliers.Count; i++ ) {
            UI_Apply applier = s_allUIAppliers[ i ];

            if( mode ) {
                applier.m_UIBlitterMaterial_Instance.EnableKeyword( "UIAPPLY_MENU_STYLE" );
            } else {
                applier.m_UIBlitterMaterial_Instance.DisableKeyword( "UIAPPLY_MENU_STYLE" );
            }
        }
    }

    void OnRenderImage( RenderTexture src, RenderTexture dest ) {
        // Runs for the camera this component sits on, replacing its output with the source drawn
        // through the material copy.
        Graphics.Blit( src, dest, m_UIBlitterMaterial_Instance );
    }
}
