/*
 * Groups shadow-casting renderers by shared mesh, pairing each mesh with a list of world matrices.
 * Both UpdateShadowRendererGroups overloads clear the caller's group list and a static
 * mesh-to-group dictionary. They then send every renderer whose MeshFilter has a shared mesh
 * through SortMeshIntoShadowGroup, which creates a group the first time a mesh appears and appends
 * the transform's matrix. Create picks the dynamic subclass when transforms must be kept so
 * matrices can be refreshed later.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Assertions;

namespace CullingSystem
{
    public class C_ShadowRenderGroup : Il2CppSystem.Object
    {
        public C_ShadowRenderGroup() { }
        public C_ShadowRenderGroup(System.IntPtr pointer) : base(pointer) { }
        public Mesh mesh;
        /// <summary>
        /// One matrix per renderer sharing the mesh, in the order the renderers were added.
        /// </summary>
        public List<Matrix4x4> mtxs;

        /// <summary>
        /// The base group keeps no transforms, so both dynamic operations only log an error here;
        /// the dynamic subclass overrides them.
        /// </summary>
        public virtual void AddTransform(Transform transform)
        {
            Debug.LogError("NOT DYNAMIC");
        }

        public virtual void UpdateMatrices()
        {
            Debug.LogError("NOT DYNAMIC");
        }

        public virtual void Setup(Mesh incomingMesh)
        {
            mesh = incomingMesh;
            mtxs.Clear();
        }

        /// <summary>
        /// initCount only sets starting capacity; the dynamic variant also gets a transform list of
        /// the same capacity.
        /// </summary>
        public static C_ShadowRenderGroup Create(int initCount, bool needsDynamicTransformSupport)
        {
            if (needsDynamicTransformSupport)
            {
                return new C_ShadowRenderGroup_Dynamic
                {
                    mtxs = new List<Matrix4x4>(initCount),
                    transforms = new List<Transform>(initCount),
                };
            }
            else
            {
                return new C_ShadowRenderGroup
                {
                    mtxs = new List<Matrix4x4>(initCount)
                };
            }
        }

        /// <summary>
        /// Shared by all calls and cleared at the start of each update, so a mesh's group is reused
        /// only within one update pass.
        /// </summary>
        protected static Dictionary<Mesh, C_ShadowRenderGroup> s_shadowToMeshRenderGroup = new Dictionary<Mesh, C_ShadowRenderGroup>();
        
        protected static void SortMeshIntoShadowGroup(Mesh mesh, Transform transform, List<C_ShadowRenderGroup> shadowRenderGroups, bool needsDynamicTransformSupport)
        {
            // For three renderers, two using mesh A and one using mesh B, this makes two groups: A
            // with two matrices and B with one.
            if (!s_shadowToMeshRenderGroup.TryGetValue(mesh, out C_ShadowRenderGroup rg))
            {
                rg = Create(3, needsDynamicTransformSupport);
                rg.Setup(mesh);

                s_shadowToMeshRenderGroup.Add(mesh, rg);
                shadowRenderGroups.Add(rg);
            }

            // The matrix is captured now; a non-dynamic group keeps it until the groups are
            // rebuilt.
            rg.mtxs.Add(transform.localToWorldMatrix);

            // Dynamic groups also keep the transform, at the same index as its matrix.
            if (needsDynamicTransformSupport)
                rg.AddTransform(transform);
        }

        public static void UpdateShadowRendererGroups(Renderer[] shadowRenderers, List<C_ShadowRenderGroup> shadowRenderGroups, bool needsDynamicTransformSupport)
        {
            var max = shadowRenderers.Length;

            shadowRenderGroups.Clear();
            // The renderer count is the most groups possible, reached when every mesh differs.
            shadowRenderGroups.Capacity = max;
            s_shadowToMeshRenderGroup.Clear();

            MeshFilter mf;
            for (int i = 0; i < max; i++)
            {
                // Renderers without a MeshFilter or shared mesh are skipped and add nothing.
                mf = shadowRenderers[i].GetComponent<MeshFilter>();
                if (mf != null && mf.sharedMesh != null)
                {
                    SortMeshIntoShadowGroup(mf.sharedMesh, mf.transform, shadowRenderGroups, needsDynamicTransformSupport);
                }
            }
        }

        public static void UpdateShadowRendererGroups(List<Renderer> shadowRenderers, List<C_ShadowRenderGroup> shadowRenderGroups, ref bool isShadowRenderGroupsDirty, bool needsDynamicTransformSupport)
        {
            // The dirty flag is reset before the rebuild; otherwise this overload works like the
            // array one.
            isShadowRenderGroupsDirty = false;
            var max = shadowRenderers.Count;

            shadowRenderGroups.Clear();
            shadowRenderGroups.Capacity = max;
            s_shadowToMeshRenderGroup.Clear();

            MeshFilter mf;
            for (int i = 0; i < max; i++)
            {
                mf = shadowRenderers[i].GetComponent<MeshFilter>();
                if (mf != null && mf.sharedMesh != null)
                {
                    SortMeshIntoShadowGroup(mf.sharedMesh, mf.transform, shadowRenderGroups, needsDynamicTransformSupport);
                }
            }
        }
    }
}
