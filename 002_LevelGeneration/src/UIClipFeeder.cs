/*
 * Supplies clip-rect matrices to sprite shaders. Start copies the parent renderer's material and
 * allocates a two-entry matrix array and GPU buffer. Setup moves the active child renderers onto
 * that copy with the clip shader and sets their _SpriteUIClip flag. OnEnable and LateUpdate then
 * rewrite the second matrix from the clip rect's lower-left corner and publish it globally. Setup
 * and the updates depend on state that Start creates.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class UIClipFeeder : MonoBehaviour
{
    public UIClipFeeder(IntPtr pointer) : base(pointer) { }

    public Transform m_clippingScanRoot;

    public Transform m_clippingTransform;
    
    public Shader m_spriteUIClipShader;

    public Il2CppSystem.Collections.Generic.List<Shader> m_preCompatibleShaders;

    public ComputeBuffer m_mtxComputeBuffer;

    public Il2CppStructArray<Matrix4x4> m_mtx;

    public Material m_spriteMaterial;

    public bool m_isSetup;

    public void Start()
    {
        // The clip rect is m_clippingTransform when assigned, otherwise m_clippingScanRoot.
        RectTransform transform = (m_clippingTransform ?? m_clippingScanRoot).Cast<RectTransform>();
        Renderer parentRenderer = base.transform.GetComponentInParent<Renderer>();
        parentRenderer.material.SetInt("_SpriteUIClip", 1);
        m_spriteMaterial = new Material(parentRenderer.sharedMaterial);
        Il2CppStructArray<Vector3> translations = new(2L);
        translations[0] = Vector3.zero;
        // Entry 0 stays at the origin, and entry 1 moves to the clip rect's lower-left corner.
        translations[1] = transform.position + parentRenderer.transform.rotation * new Vector3(transform.GetLeft(), transform.GetBottom(), 0f) * 100f;
        m_mtx = new(2L);
        for (int i = 0; i < translations.Length; i++)
        {
            m_mtx[i] = Matrix4x4.Translate(translations[i]);
        }
        // Two elements of 64 bytes each, which is one Matrix4x4 of 16 four-byte floats.
        m_mtxComputeBuffer = new(2, 64);
    }

    public void OnEnable()
    {
        // Repeats the LateUpdate upload so the global buffer is current as soon as the component
        // is re-enabled.
        if (m_isSetup)
        {
            RectTransform transform = (m_clippingTransform ?? m_clippingScanRoot).Cast<RectTransform>();
            m_mtx[1] = Matrix4x4.Translate((transform.position + transform.rotation * new Vector3(transform.GetLeft(), transform.GetBottom(), 0f)) * 100f);
            m_mtxComputeBuffer.SetData(m_mtx);
            Shader.SetGlobalBuffer("_UIClipMtx", m_mtxComputeBuffer);
        }
    }

    public void Setup(bool isEnable)
    {
        // Created only once, so shaders recorded by repeated Setup calls accumulate in the same
        // list.
        if (m_preCompatibleShaders == null)
        {
            m_preCompatibleShaders = new Il2CppSystem.Collections.Generic.List<Shader>();
        }
        Il2CppSystem.Collections.Generic.List<Shader> preCompatibleShaders = m_preCompatibleShaders;

        Il2CppArrayBase<Renderer> renderers = GetComponentsInChildren<Renderer>(includeInactive: false);
        foreach (Renderer renderer in renderers)
        {
            // Records each renderer's shader; the clip shader is applied to m_spriteMaterial, which
            // the renderers share below. Shaders that are already the clip shader are skipped, so
            // running Setup again records no clip shader.
            if (renderer.sharedMaterial && renderer.sharedMaterial.shader != m_spriteUIClipShader)
            {
                preCompatibleShaders.Add(renderer.sharedMaterial.shader);
                m_spriteMaterial.shader = m_spriteUIClipShader;
            }
        }
        // Every renderer now shares the one material copy, so the _SpriteUIClip value applies to
        // all of them.
        for (int i = 0; i < renderers.Length; i++)
        {
            Material material = (renderers[i].sharedMaterial = m_spriteMaterial);
            material.SetInt("_SpriteUIClip", isEnable ? 1 : 0);
        }
        // From here on, OnEnable and LateUpdate upload matrices.
        m_isSetup = true;
    }

    public void LateUpdate()
    {
        if (m_isSetup)
        {
            RectTransform transform = (m_clippingTransform ?? m_clippingScanRoot).Cast<RectTransform>();
            // For example, a rect at world (1,2,0) with no rotation, left 3 and bottom 4 gives
            // ((1,2,0)+(3,4,0))*100 = (400,600,0).
            m_mtx[1] = Matrix4x4.Translate((transform.position + transform.rotation * new Vector3(transform.GetLeft(), transform.GetBottom(), 0f)) * 100f);
            m_mtxComputeBuffer.SetData(m_mtx);
            // Bound as a global, so any shader reading _UIClipMtx sees the most recently set
            // buffer.
            Shader.SetGlobalBuffer("_UIClipMtx", m_mtxComputeBuffer);
        }
    }

    public void OnDestroy()
    {
        // The null check sits in the loop condition, so a list that was never created skips the
        // loop.
        for (int i = 0; m_preCompatibleShaders != null && i < m_preCompatibleShaders.Count; i++)
        {
            m_preCompatibleShaders[i].hideFlags = (HideFlags.HideInHierarchy | HideFlags.HideInInspector);
        }
        // The buffer holds GPU memory outside garbage collection and is released here, along with
        // the material copy made in Start.
        m_mtxComputeBuffer?.Dispose();
        UnityEngine.Object.Destroy(m_spriteMaterial);
        m_spriteMaterial = null;
    }
}
