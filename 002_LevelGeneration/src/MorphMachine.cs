/*
 * Animates a skinned mesh's blend shapes toward target weights. Setup creates one MorphTarget per
 * blend shape of the shared mesh and disables the component; the BlendMorph methods set a target
 * and, for a morph whose m_blending is false, add it to m_blendingMorphs and re-enable the
 * component. While enabled, Update advances every listed morph by m_blendSpeed, writes its weight
 * scaled by m_blendMax, and disables the component once the list is empty.
 */
using System.Collections.Generic;
using UnityEngine;

public class MorphMachine : MonoBehaviour
{
    public SkinnedMeshRenderer m_morphRenderer;

    public MorphTarget[] m_morphs;

    public List<MorphTarget> m_blendingMorphs = new List<MorphTarget>();

    public float m_blendMax = 1.0f;
    public float m_blendSpeed = 1.0f;

    private static MorphTarget s_morphTarget;

    public void Setup()
    {
        m_morphs = new MorphTarget[m_morphRenderer.sharedMesh.blendShapeCount];

        for (int i = 0; i < m_morphs.Length; i++)
        {
            string name = m_morphRenderer.sharedMesh.GetBlendShapeName(i);

            m_morphs[i] = new MorphTarget(i, 0, name);
        }

        this.enabled = false;
    }

    public void Update()
    {
        if (UpdateBlending() == false)
            this.enabled = false;
    }

    public bool UpdateBlending()
    {
        // idx is taken before any removals, so this returns false only when the list was empty at
        // the start; the frame that finishes the last morph still returns true and the next frame
        // disables the component.
        int idx = m_blendingMorphs.Count - 1;
        // Iterates backwards so RemoveAt does not skip entries.
        for (int i = idx; i > -1; i--)
        {
            s_morphTarget = m_blendingMorphs[i];
            if (s_morphTarget.UpdateBlend(m_blendSpeed) == false)
            {
                m_blendingMorphs.RemoveAt(i);
            }

            // The weight is written even on the finishing frame, so the final value reaches the
            // renderer.
            m_morphRenderer.SetBlendShapeWeight(s_morphTarget.m_targetIndex, s_morphTarget.m_currentBlend * m_blendMax);
        }

        if (idx < 0)
            return false;

        return true;
    }

    public void BlendMorph(int index, float blendTarget)
    {
        s_morphTarget = m_morphs[index];

        if (s_morphTarget.m_blending == false)
        {
            m_blendingMorphs.Add(s_morphTarget);
            this.enabled = true;
        }

        s_morphTarget.SetTargetBlend(blendTarget);
    }

    public void BlendMorphAdd(int index, float blendTarget)
    {
        s_morphTarget = m_morphs[index];

        if (s_morphTarget.m_blending == false)
        {
            m_blendingMorphs.Add(s_morphTarget);
            this.enabled = true;
        }

        s_morphTarget.SetTargetBlendAdd(blendTarget);
    }

    public void BlendMorphShiftAndMove(int index, float blendShift, float blendMove)
    {
        s_morphTarget = m_morphs[index];

        if (s_morphTarget.m_blending == false)
        {
            m_blendingMorphs.Add(s_morphTarget);
            this.enabled = true;
        }

        s_morphTarget.SetTargetShiftAndMove(blendShift, blendMove);
    }

    public void ForceAll(float toBlend)
    {
        for (int i = 0; i < m_morphs.Length; i++)
        {
            s_morphTarget = m_morphs[i];
            s_morphTarget.ForceBlend(toBlend);
            // Updates are disabled afterwards; morphs still in m_blendingMorphs stay listed.
            m_morphRenderer.SetBlendShapeWeight(i, toBlend * m_blendMax);
        }

        this.enabled = false;
    }
}
