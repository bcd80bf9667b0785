/*
 * Shadow render group that also keeps each added transform, so UpdateMatrices can rewrite every
 * stored matrix from its transform's current localToWorldMatrix.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Assertions;

namespace CullingSystem
{
    public class C_ShadowRenderGroup_Dynamic : C_ShadowRenderGroup
    {
        internal List<Transform> transforms;

        public override void AddTransform(Transform transform)
        {
            transforms.Add(transform);
        }

        public override void UpdateMatrices()
        {
            var count = transforms.Count;
            for (int i = 0; i < count; i++)
            {
                // Index i pairs the matrix and transform added together, so both lists must grow
                // in step, as SortMeshIntoShadowGroup does.
                mtxs[i] = transforms[i].localToWorldMatrix;
            }
        }

        /// <summary>
        /// Both lists are cleared together so their indices stay paired.
        /// </summary>
        public override void Setup(Mesh incomingMesh)
        {
            mesh = incomingMesh;
            mtxs.Clear();
            transforms.Clear();
        }
    }
}
