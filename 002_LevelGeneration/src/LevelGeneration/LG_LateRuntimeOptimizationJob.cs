/*
 * Trims a finished geomorph over several Build calls. The first call destroys animators that have
 * no controller. The second copies the generated mesh of each TextMeshPro that lacks
 * LG_KeepDynamicTextMeshPro and destroys that component. A later call puts each copied mesh into
 * the MeshFilter on the same object. The arrays filled by the text stage carry meshes and filters
 * to the assignment stage, and the final call clears them and returns true.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

namespace LevelGeneration
{
    public class LG_LateRuntimeOptimizationJob : LG_FactoryJob
    {
        private LG_Geomorph m_geomorph;

        private bool m_animatorsDone;
        private bool m_removeTextDone;
        private bool m_assignMeshesDone;
        private int m_assignMeshesWait;

        private MeshFilter[] m_targetFilters;
        private Mesh[] m_meshesToAssign;
        private TextMeshPro[] m_tempMeshes;

        /// <summary>
        /// Static, so it sums the TextMeshPro counts of every instance; it only appears in log
        /// output.
        /// </summary>
        private static int s_totalMeshCount;

        public LG_LateRuntimeOptimizationJob(LG_Geomorph geomorph)
        {
            this.m_geomorph = geomorph;
            this.m_animatorsDone = false;
            this.m_removeTextDone = false;
            this.m_assignMeshesDone = false;
            this.m_assignMeshesWait = 0;
        }

        public override string GetName()
        {
            return "LG_LateRuntimeOptimizationJob_" + this.m_geomorph.name;
        }

        public override bool Build()
        {
            if (!this.m_animatorsDone)
            {
                this.CleanupAnimators();
                this.m_animatorsDone = true;
                return false;
            }

            if (!this.m_removeTextDone)
            {
                this.CleanupTextmeshPro();
                this.m_removeTextDone = true;
                return false;
            }

            if (!this.m_assignMeshesDone)
            {
                // Calls that find m_assignMeshesWait at 0 to 5 only increment it, the call that
                // finds 6 assigns the meshes, and the call after that clears the arrays and
                // returns true. Object.Destroy, used in the text stage, takes effect at the end of
                // the current frame.
                if (this.m_assignMeshesWait > 5)
                {
                    this.AssignMeshesToFilters();
                    this.m_assignMeshesDone = true;
                }

                this.m_assignMeshesWait++;
                return false;
            }

            this.m_targetFilters = null;
            this.m_meshesToAssign = null;
            this.m_tempMeshes = null;

            UnityEngine.Debug.Log("LG_LateRuntimeOptimizationJob DONE, s_totalMeshCount: " + s_totalMeshCount);
            return true;
        }

        private void CleanupTextmeshPro()
        {
            this.m_tempMeshes = this.m_geomorph.GetComponentsInChildren<TextMeshPro>();
            var len = this.m_tempMeshes.Length;
            UnityEngine.Debug.Log("LG_LateRuntimeOptimizationJob.CleanupTextmeshPro, len: " + len);
            s_totalMeshCount += len;
            // Both arrays match the TextMeshPro array in length and index; slots for components
            // marked to stay dynamic stay null.
            m_meshesToAssign = new Mesh[len];
            m_targetFilters = new MeshFilter[len];

            for (int i = 0; i < len; i++)
            {
                var keepComp = this.m_tempMeshes[i].GetComponent<LG_KeepDynamicTextMeshPro>();
                if (keepComp == null)
                {
                    m_targetFilters[i] = m_tempMeshes[i].GetComponent<MeshFilter>();
                    // Instantiate makes a separate copy of the mesh before its TextMeshPro is
                    // destroyed.
                    m_meshesToAssign[i] = UnityEngine.Object.Instantiate(m_tempMeshes[i].mesh);
                    UnityEngine.Object.Destroy(m_tempMeshes[i]);
                }
            }
        }

        private void AssignMeshesToFilters()
        {
            UnityEngine.Debug.Log("LG_LateRuntimeOptimizationJob.AssignMeshesToFilters, meshes: " + m_meshesToAssign.Length);
            for (int i = 0; i < m_meshesToAssign.Length; i++)
            {
                // Null filters, from kept components or objects without a MeshFilter, are skipped.
                if (m_targetFilters[i] != null)
                {
                    m_targetFilters[i].mesh = m_meshesToAssign[i];
                }
            }
        }

        private void CleanupAnimators()
        {
            // Passing true includes animators on inactive children.
            var anims = m_geomorph.GetComponentsInChildren<Animator>(true);
            var destroyIndexList = new List<int>();
            for (int i = 0; i < anims.Length; i++)
            {
                if (anims[i].runtimeAnimatorController == null)
                {
                    destroyIndexList.Add(i);
                }
            }
            for (int i = destroyIndexList.Count - 1; i >= 0; i--)
            {
                UnityEngine.Object.Destroy(anims[destroyIndexList[i]]);
            }
        }
    }
}
