/*
 * Cull bucket for a moving, animated object. Show and Hide switch its renderers on or off and
 * prune destroyed ones, and the animator callback runs before any rendering. NeedsShadowRefresh is
 * a short time window rather than a flag. InjectToCMDBuffer draws the object's shadow casters into
 * a supplied command buffer from a cached renderer and material list, rebuilt only when the bucket
 * is marked dirty.
 */
using UnityEngine;
using UnityEngine.Rendering;
using System.Collections.Generic;
using System;

namespace CullingSystem
{
    public class C_MovingCuller_Cullbucket : C_CullBucket
    {
        /// <summary>
        /// Example: at Clock.Time 5.0 with Delta 0.016, setting true stores 5.016, so the getter
        /// stays true until the clock passes that point. Setting false stores −1, below any clock
        /// time at or above zero.
        /// </summary>
        public override bool NeedsShadowRefresh
        {
            get
            {
                return m_shadowRefreshTime > Clock.Time;
            }
            set
            {
                if (value == true)
                {
                    m_shadowRefreshTime = Clock.Time + Clock.Delta;
                }
                else
                {
                    m_shadowRefreshTime = -1;
                }
            }
        }

        /// <summary>
        /// Setting false shows the bucket at once, and Hide then returns early, so its renderers
        /// stay enabled.
        /// </summary>
        public bool Hidable
        {
            get
            {
                return m_hidable;
            }
            set
            {
                m_hidable = value;
                if (m_hidable == false)
                    Show();
            }
        }
        private bool m_hidable = true;

        private C_MovingCuller m_movingculler;
        private float m_shadowRefreshTime;

        private bool m_hasCallback;
        private Action m_updateAnimatorCallback;

        /// <summary>
        /// Renderer and material pairs cached for the command-buffer path, rebuilt only while
        /// m_isCMDBufferDirty is set.
        /// </summary>
        private List<DrawRendererData> m_drawRendererDatas = new List<DrawRendererData>();

        public C_MovingCuller_Cullbucket(IC_CullbucketOwner owner, C_MovingCuller movingculler) : base(owner)
        {
            AllowedToUseInstanceRendering = false;
            m_movingculler = movingculler;
        }

        /// <summary>
        /// The animator callback runs before the IsShown check, so it fires on every Show,
        /// including repeats on a bucket already shown.
        /// </summary>
        public override void Show()
        {
            // Update animator before rendering
            if (m_hasCallback == true)
            {
                m_updateAnimatorCallback();
            }

            if (IsShown == true)
                return;

            IsShown = true;

            Renderer renderer;
            // Walking backwards lets RemoveAt drop destroyed renderers without skipping the next
            // entry.
            for (int r = Renderers.Count - 1; r > -1; r--)
            {
                renderer = Renderers[r];
                if (renderer != null)
                {
                    renderer.enabled = true;
                }
                else
                {
                    Renderers.RemoveAt(r);
                }
            }
            C_CullingManager.Register(this);
        }

        /// <summary>
        /// Buckets marked not hidable ignore Hide; otherwise it mirrors Show but does not register
        /// with the culling manager.
        /// </summary>
        public override void Hide()
        {
            if (Hidable == false || IsShown == false)
                return;

            IsShown = false;

            Renderer renderer;
            for (int r = Renderers.Count - 1; r > -1; r--)
            {
                renderer = Renderers[r];
                if (renderer != null)
                {
                    renderer.enabled = false;
                }
                else
                {
                    Renderers.RemoveAt(r);
                }
            }
        }

        public Action UpdateAnimatorCallback
        {
            set
            {
                m_updateAnimatorCallback = value;
                m_hasCallback = (m_updateAnimatorCallback != null);
            }
        }

        /// <summary>
        /// One draw: a renderer paired with the material used to draw its shadow.
        /// </summary>
        public struct DrawRendererData
        {
            public Renderer renderer;
            public Material material;
            public DrawRendererData(Renderer r, Material m)
            {
                renderer = r;
                material = m;
            }
        }

        public override void InjectToCMDBuffer(Camera camera, bool useCMD = false, CommandBuffer cmd = null)
        {
            if (useCMD == true)
            {
                DrawRendererData drawRendererData;
                // The dirty flag is cleared before the handler lookup. A missing handler or
                // material list therefore returns without drawing and is not retried until the
                // flag is set again.
                if (m_isCMDBufferDirty == true)
                {
                    m_isCMDBufferDirty = false;
                    CharacterMaterialHandler charMatHandler = m_owner.gameObject.GetComponentInChildren<CharacterMaterialHandler>();
                    if (charMatHandler == null)
                    {
                        return;
                    }

                    if (charMatHandler.m_materialRefs == null)
                    {
                        return;
                    }

                    m_drawRendererDatas.Clear();

                    Renderer renderer;
                    MaterialRef materialRef;
                    for (int m = 0; m < charMatHandler.m_materialRefs.Count; m++)
                    {
                        materialRef = charMatHandler.m_materialRefs[m];
                        // Materials with the Destruction feature draw with their own material; all
                        // others use CL_ShadowAtlas.ShadowCollect. Renderers whose shadow casting
                        // is off are skipped either way.
                        if (materialRef.HasFeature(MaterialSupport.Destruction))
                        {
                            for (int r = 0; r < materialRef.m_renderers.Count; r++)
                            {
                                renderer = materialRef.m_renderers[r];
                                if (renderer.shadowCastingMode != ShadowCastingMode.Off)
                                {
                                    m_drawRendererDatas.Add(new DrawRendererData(renderer, materialRef.m_material));
                                }
                            }
                        } else
                        {
                            for (int r = 0; r < materialRef.m_renderers.Count; r++)
                            {
                                renderer = materialRef.m_renderers[r];
                                if (renderer.shadowCastingMode != ShadowCastingMode.Off)
                                {
                                    m_drawRendererDatas.Add(new DrawRendererData(renderer, CL_ShadowAtlas.ShadowCollect));
                                }
                            }
                        }
                    }
                }

                // Update animator before rendering
                if (m_hasCallback == true)
                {
                    m_updateAnimatorCallback();
                }

                for (int r = 0; r < m_drawRendererDatas.Count; r++)
                {
                    drawRendererData = m_drawRendererDatas[r];
                    cmd.DrawRenderer(drawRendererData.renderer, drawRendererData.material);
                }
                
            } else
            {
                // Legacy path: build the stored buffer if dirty and attach it to the camera;
                // removing it first keeps the buffer attached only once.
                Debug.LogError("ERROR : This should never be used anymore!");
                if (m_isCMDBufferDirty == true)
                {
                    m_isCMDBufferDirty = false;
                    ComputeStashedCMDBuffer();
                }
                camera.RemoveCommandBuffer(CameraEvent.BeforeForwardOpaque, m_storedCommandBuffer);
                camera.AddCommandBuffer(CameraEvent.BeforeForwardOpaque, m_storedCommandBuffer);
            }
        }

        /// <summary>
        /// Reuses one CommandBuffer by clearing it, with the same material rules as the cached
        /// list. If the handler or its list is missing, the buffer is left empty.
        /// </summary>
        public override void ComputeStashedCMDBuffer()
        {
            if (m_storedCommandBuffer == null)
            {
                m_storedCommandBuffer = new CommandBuffer();
            }
            else
            {
                m_storedCommandBuffer.Clear();
            }

            CharacterMaterialHandler charMatHandler = m_owner.gameObject.GetComponentInChildren<CharacterMaterialHandler>();
            if (charMatHandler == null)
            {
                return;
            }

            if (charMatHandler.m_materialRefs == null)
            {
                return;
            }

            Renderer renderer;
            MaterialRef materialRef;
            for (int m = 0; m < charMatHandler.m_materialRefs.Count; m++)
            {
                materialRef = charMatHandler.m_materialRefs[m];
                if (materialRef.HasFeature(MaterialSupport.Destruction))
                {
                    for (int r = 0; r < materialRef.m_renderers.Count; r++)
                    {
                        renderer = materialRef.m_renderers[r];
                        if (renderer.shadowCastingMode != ShadowCastingMode.Off)
                        {
                            m_storedCommandBuffer.DrawRenderer(renderer, materialRef.m_material);
                            Debug.LogError("Destruction renderer added " + renderer.name);
                        }
                    }
                }
                else
                {
                    for (int r = 0; r < materialRef.m_renderers.Count; r++)
                    {
                        renderer = materialRef.m_renderers[r];
                        if (renderer.shadowCastingMode != ShadowCastingMode.Off)
                        {
                            m_storedCommandBuffer.DrawRenderer(renderer, CL_ShadowAtlas.ShadowCollect);
                        }
                    }
                }
            }
        }
    }
}
