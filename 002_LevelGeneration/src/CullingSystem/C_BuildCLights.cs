/*
 * Factory jobs that turn the Unity lights under an area's LG_Light components into culling lights.
 * C_BuildCLights walks every LG_Light in the area's hierarchy and wraps each non-null Unity light
 * in a C_Light. Each C_Light is tied to the area's cull node, and to its gate's cull portal when
 * one exists, then handed back to its LG_Light. Static spot lights also get a
 * C_GatherCLightsCulling job injected into the light-culling batch, which gathers their static
 * render list when that batch runs.
 */
using LevelGeneration;
using System.Collections.Generic;
using UnityEngine;

namespace CullingSystem
{
    public class C_BuildCLights : LG_FactoryJob
    {
        private LG_Area m_area;

        public C_BuildCLights(LG_Area area)
        {
            m_area = area;
        }

        public override string GetName()
        {
            return m_area.name;
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogType.Culling, "C_BuildCLight.Build " + GetName());

            LG_Light[] lgLights = m_area.gameObject.GetComponentsInChildren<LG_Light>();
            // One list is reused for every LG_Light and cleared at the end of each pass, so one
            // LG_Light's lights are never wrapped again for the next.
            List<Light> unityLights = new List<Light>();

            for (int i = 0; i < lgLights.Length; i++)
            {
                var lgLight = lgLights[i];

                lgLight.GetUnityLights(unityLights);

                for (int j = 0; j < unityLights.Count; j++)
                {
                    Light light = unityLights[j];
                    if (light != null)
                    {
                        var cLight = new C_Light();
                        cLight.Setup(light, true); // "true" if this light is requested to be static

                        //find portal if any
                        var gate = cLight.gameObject.GetComponentInParent<LG_Gate>();
                        // The gate is looked up from the light upward, and the light counts as
                        // attached only when the gate, its course portal and that portal's cull
                        // portal all exist; otherwise it keeps no portal.
                        if (gate != null && gate.CoursePortal != null && gate.CoursePortal.m_cullPortal != null)
                        {
                            cLight.m_isAttachedToPortal = true;
                            cLight.m_attachedToPortal = gate.CoursePortal.m_cullPortal;
                        }

                        // Every light gets the area's cull node as its source, whether or not it
                        // is attached to a portal.
                        cLight.SetSourceNode(m_area.m_courseNode.m_cullNode);
                        
                        cLight.InitialUpdate();

                        // The static and spot flags are read only after Setup and InitialUpdate
                        // have run, and only lights with both get the deferred gather job.
                        if (cLight.m_isStatic && cLight.m_isSpot)
                            LG_Factory.InjectJob(new C_GatherCLightsCulling(cLight), LG_Factory.BatchName.Culling_GatherLightCulling);

                        lgLight.AddCullingLight(cLight);
                    }
                    else
                    {
                        Debug.LogError("C_BuildCLights go NULL unityLight from lgLight " + lgLight.name, lgLight.gameObject);
                    }
                }

                unityLights.Clear();

            }

            return true;
        }
    }

    /// <summary>
    /// Runs one light's static frustum render-list gather; its name comes from the light's cluster
    /// light, so that must be set when the factory asks for it.
    /// </summary>
    public class C_GatherCLightsCulling : LG_FactoryJob
    {
        private C_Light m_clight;

        public C_GatherCLightsCulling(C_Light clight)
        {
            m_clight = clight;
        }

        public override string GetName()
        {
            return m_clight.m_clusterLight.name;
        }

        public override bool Build()
        {
            m_clight.GatherFrustumRenderList_Static();
            return true;
        }
    }
}
