/*
 * Builds a debug snapshot of what the culling system is currently showing. GetReport takes the
 * shown cullables from C_CullingManager and picks a case from each object's ToString text. Each
 * case copies the object's renderers and shadow renderers into a C_CullingReport and draws a
 * long-lived debug line from the camera to the object. A spot light that is on becomes a
 * C_ShadowRenderingReport, which walks the light's three cullable lists and records every shadow
 * mesh with its instance count. A light that is on but is not a spot light only raises
 * PointLightCount.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

namespace CullingSystem
{
    public static class C_RenderListDebug
    {
        /// <summary>
        /// Filled by GetReport. Each shown non-light cullable adds one RenderingReport, and each
        /// distinct spot light that is on adds one ShadowRenderingReport.
        /// </summary>
        public class C_CullingReport
        {
            public List<C_RenderingReport> RenderingReports = new List<C_RenderingReport>();
            public List<C_ShadowRenderingReport> ShadowRenderingReports = new List<C_ShadowRenderingReport>();

            /// <summary>
            /// Works as a set of lights already added. Only the keys are checked, and every value
            /// stored is true.
            /// </summary>
            public Dictionary<object, bool> DuplicateDetect = new Dictionary<object, bool>();

            public List<string> Suggestions = new List<string>();

            /// <summary>
            /// Lights whose cluster light is on but which are not spot lights. These get no shadow
            /// report.
            /// </summary>
            public int PointLightCount = 0;

            /// <summary>
            /// A light seen a second time is logged and dropped, so the first entry wins. A shown
            /// list holding light A twice gives one shadow report and one error.
            /// </summary>
            public void Add(C_Light spotLight)
            {
                if (IsDuplicate(spotLight))
                {
                    Debug.LogError("Found duplicate : " + spotLight.m_clusterLight.name);
                    return;
                }

                ShadowRenderingReports.Add(new C_ShadowRenderingReport(spotLight));
            }

            /// <summary>
            /// Copies the given renderers into a new C_RenderingReport. Neither collection may be
            /// null, because AddRange throws on null.
            /// </summary>
            public void Add(string name, Renderer[] renderers, Renderer[] shadowRenderers)
            {
                RenderingReports.Add(new C_RenderingReport(name, renderers, shadowRenderers));
            }

            public void Add(string name, List<Renderer> renderers, List<Renderer> shadowRenderers)
            {
                RenderingReports.Add(new C_RenderingReport(name, renderers, shadowRenderers));
            }

            /// <summary>
            /// The check also registers the object. The first call for an object adds it and
            /// returns false, and every later call returns true, so calling this changes state.
            /// </summary>
            private bool IsDuplicate(object o)
            {
                if (DuplicateDetect.ContainsKey(o))
                {
                    return true;
                }

                DuplicateDetect.Add(o, true);

                return false;
            }
        }

        /// <summary>
        /// Holds one shown cullable's name with copies of its renderer and shadow renderer
        /// collections. Later changes to the caller's arrays or lists do not reach these lists.
        /// </summary>
        public class C_RenderingReport
        {
            public string Name;
            public List<Renderer> Renderers = new List<Renderer>();
            public List<Renderer> ShadowRenderers = new List<Renderer>();

            public C_RenderingReport(string name, Renderer[] renderers, Renderer[] shadowRenderers)
            {
                Name = name;
                Renderers.AddRange(renderers);
                ShadowRenderers.AddRange(shadowRenderers);
            }

            public C_RenderingReport(string name, List<Renderer> renderers, List<Renderer> shadowRenderers)
            {
                Name = name;
                Renderers.AddRange(renderers);
                ShadowRenderers.AddRange(shadowRenderers);
            }
        }

        /// <summary>
        /// One entry per spot light: its name and one ShadowMeshReport for each shadow mesh found
        /// across the light's cullable lists.
        /// </summary>
        public class C_ShadowRenderingReport
        {
            public string Name;
            public List<ShadowMeshReport> ShadowRenderGroups = new List<ShadowMeshReport>();

            public C_ShadowRenderingReport(C_Light spotLight)
            {
                // The name is the light's GameObject name, followed by a space and the parent's
                // name when there is a parent.
                Name = spotLight.gameObject.name;

                if (spotLight.gameObject.transform.parent != null)
                {
                    Name += " " + spotLight.gameObject.transform.parent.name;
                }

                // The lists are walked in the order static, moving, dynamic, so ShadowRenderGroups
                // keeps that order.
                Gather(spotLight.m_staticCullablesList);
                Gather(spotLight.m_movingCullablesList);
                Gather(spotLight.m_dynamicCullerList);
            }

            /// <summary>
            /// Null lists and null entries are skipped. Each cullable reports either instanced
            /// render groups or plain shadow renderers, chosen by the shouldTryInstance flag it
            /// returns.
            /// </summary>
            private void Gather(List<C_Cullable> cullables)
            {
                if (cullables == null)
                {
                    return;
                }

                for (int i = 0; i < cullables.Count; i++)
                {
                    var cullable = cullables[i];

                    if (cullable == null)
                    {
                        continue;
                    }

                    cullable.GetShadowRenderingData(out bool shouldTryInstance, out C_ShadowRenderGroup[] renderGroups, out Renderer[] shadowRenderers);

                    // Instanced path: one entry per group, with the group's matrix count as its
                    // instance count. A group with 5 matrices gives one report with count 5 and
                    // triesToInstance true.
                    if (shouldTryInstance)
                    {
                        for (int j = 0; j < renderGroups.Length; j++)
                        {
                            var renderGroup = renderGroups[j];

                            ShadowRenderGroups.Add(new ShadowMeshReport(renderGroup.mesh, shouldTryInstance, renderGroup.mtxs.Count));
                        }
                    }
                    else
                    {
                        // Plain path: each renderer counts as one instance of its MeshFilter's
                        // shared mesh. Null renderers are skipped, and renderers without a
                        // MeshFilter are only logged.
                        for (int j = 0; j < shadowRenderers.Length; j++)
                        {
                            var shadowRenderer = shadowRenderers[j];

                            var meshFilter = shadowRenderer != null ? shadowRenderer.GetComponent<MeshFilter>() : null;

                            if (shadowRenderer != null)
                            {
                                if (meshFilter != null)
                                {
                                    ShadowRenderGroups.Add(new ShadowMeshReport(meshFilter.sharedMesh, shouldTryInstance, 1));
                                }
                                else
                                {
                                    Debug.Log("C_ShadowRenderingReport, shadowRenderer " + shadowRenderer.transform.parent.name + " > " + shadowRenderer.name + " does NOT have a meshfilter component");
                                }
                            }
                        }
                    }
                }
            }
        }

        public class ShadowMeshReport
        {
            public Mesh mesh;
            public bool triesToInstance;
            public int count;
            /// <summary>
            /// Read from the mesh when the report is built, so mesh must not be null.
            /// </summary>
            public int instanceID;

            public ShadowMeshReport(Mesh mesh, bool triesToInstance, int count)
            {
                this.mesh = mesh;
                this.triesToInstance = triesToInstance;
                this.count = count;
                this.instanceID = mesh.GetInstanceID();
            }
        }

        public static C_CullingReport GetReport()
        {
            var report = new C_CullingReport();

            List<C_Cullable> currentCullObjects = C_CullingManager.GetCurrentlyShown();

            // The camera position is read once, and every debug line starts there.
            var cameraPos = C_Camera.Current.transform.position;

            for (int i = 0; i < currentCullObjects.Count; i++)
            {
                var cullObj = currentCullObjects[i];

                if (cullObj == null)
                {
                    continue;
                }

                // String concatenation calls ToString. Where ToString is not overridden, this
                // yields the namespace-qualified type name, which is the form the cases below are
                // written in.
                string typeName = "" + cullObj;

                switch (typeName)
                {
                    case "CullingSystem.C_CullingCluster":
                        report.Add("C_CullingCluster", ((C_CullingCluster)cullObj).Renderers, ((C_CullingCluster)cullObj).ShadowRenderers);
                        // Lines last 100000 seconds and skip depth testing, so they stay visible
                        // through geometry long after the report. The colour tells the types
                        // apart.
                        Debug.DrawLine(cameraPos, cullObj.Bounds.center, Color.magenta, 100000, false);
                        break;

                    case "CullingSystem.C_Node":
                        // A node is labelled with, and drawn to, its owner's GameObject rather
                        // than its bounds center.
                        report.Add("C_Node " + ((C_Node)cullObj).m_owner.gameObject.name, ((C_Node)cullObj).Renderers, ((C_Node)cullObj).ShadowRenderers);
                        Debug.DrawLine(cameraPos, ((C_Node)cullObj).m_owner.gameObject.transform.position, Color.green, 100000, false);
                        break;

                    case "CullingSystem.C_DynamicCuller":
                        report.Add("C_DynamicCuller " + ((C_CullBucket)cullObj).m_owner.gameObject.name, ((C_CullBucket)cullObj).Renderers, ((C_CullBucket)cullObj).ShadowRenderers);
                        Debug.DrawLine(cameraPos, cullObj.Bounds.center, Color.cyan, 100000, false);
                        break;

                    case "CullingSystem.C_CullerWithCallback":
                        report.Add("C_CullerWithCallback " + ((C_CullBucket)cullObj).m_owner.gameObject.name, ((C_CullBucket)cullObj).Renderers, ((C_CullBucket)cullObj).ShadowRenderers);
                        Debug.DrawLine(cameraPos, cullObj.Bounds.center, Color.blue, 100000, false);
                        break;

                    // Both light types are handled as C_Light. Only lights whose cluster light is
                    // on are counted: spot lights get a shadow report, and others add to
                    // PointLightCount.
                    case "CullingSystem.C_LightDynamic":
                    case "CullingSystem.C_Light":
                        var spotLight = (C_Light)cullObj;

                        if (spotLight.m_clusterLight.m_isOn)
                        {
                            if(spotLight.m_isSpot)
                            {
                                report.Add(spotLight);
                            } else
                            {
                                report.PointLightCount++;
                            }
                        }
                        // This line is drawn for every light, whether on or off.
                        Debug.DrawLine(cameraPos, spotLight.m_position, Color.yellow, 100000, false);
                        break;

                    case "CullingSystem.C_MovingCuller_Cullbucket":
                        var cullBucket = (C_MovingCuller_Cullbucket)cullObj;
                        report.Add("C_MovingCuller_Cullbucket " + ((C_MovingCuller_Cullbucket)cullObj).m_owner.gameObject.name, ((C_CullBucket)cullObj).Renderers, ((C_CullBucket)cullObj).ShadowRenderers);
                        Debug.DrawLine(cameraPos, cullObj.Bounds.center, Color.red, 100000, false);
                        break;

                    // Portals are read as cull buckets and get no debug line.
                    case "CullingSystem.C_Portal":
                        report.Add("C_CullerWithCallback " + ((C_CullBucket)cullObj).m_owner.gameObject.name, ((C_CullBucket)cullObj).Renderers, ((C_CullBucket)cullObj).ShadowRenderers);
                        break;

                    // Any other type is logged and left out of the report.
                    default:
                        Debug.LogError("Unhandled type " + typeName);
                        break;
                }
            }

            return report;
        }
    }
}
