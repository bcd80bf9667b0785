/*
 * Animates shader values on this object's own material through ShaderValueAnimation. Start runs
 * the shared manager setup, wraps the material in a one-entry holder list, builds the animator
 * from the inspector setup and resets it to m_color and m_position. Update ticks the manager each
 * frame. When m_postValues is switched on, it starts one SetTransition over m_transitionTime and
 * switches the flag back off.
 */
using System.Collections.Generic;
using UnityEngine;

public class ShaderGlowAnimation : MonoBehaviour
{
    public class ExampleMaterialHolder : ShaderValueAnimation.ISVA_MaterialHolder
    {
        public Material m_material;
        public Material SVA_Material { get { return m_material; } }
    }

    private List<ShaderValueAnimation.ISVA_MaterialHolder> m_materialHolders;
    public ShaderValueAnimation.ShaderValueAnimatorSetup m_enemyGlowSetup;
    private ShaderValueAnimation.ShaderValueAnimator m_enemyGlow;
    public Color m_color = Color.red;
    public Vector4 m_position = new Vector4(0.0f, 1.0f, 0.0f, 0.0f);
    public float m_transitionTime = 1.0f;

    public bool m_postValues;
    public Color m_debugColor;
    public Vector3 m_debugPosition;

    //--------------------------------------------------------------
    // Use this for initialization
    void Start()
    {
        ShaderValueAnimation.ShaderValueAnimator.ManagerSetup();

        // Create the material holders
        ExampleMaterialHolder holder = new ExampleMaterialHolder();
        // Renderer.material returns an instance for this renderer, so the animation does not touch
        // other objects that share the asset.
        holder.m_material = gameObject.GetComponent<Renderer>().material;
        m_materialHolders = new List<ShaderValueAnimation.ISVA_MaterialHolder>() { holder };

        //This is to modify how the effect is calculated per function
        m_enemyGlow = new ShaderValueAnimation.ShaderValueAnimator(m_enemyGlowSetup);

        //Add the animation stuff
        m_enemyGlow.ResetValues(m_materialHolders, m_color, m_position);
    }

    //--------------------------------------------------------------
    private void Update()
    {
        ShaderValueAnimation.ShaderValueAnimator.ManagerUpdate();

        if (m_postValues)
        {
            m_postValues = false;
            m_enemyGlow.SetTransition(m_materialHolders, m_transitionTime, m_color, m_position);
        }
    }
}
