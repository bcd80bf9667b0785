/*
 * Base for slots that instantiate a prefab as a child and can show it as a temporary preview.
 * SpawnPrefab first removes any child with the temporary name, then instantiates Prefab at the
 * slot's position and rotation and parents it here. UpdateDebugModel keeps a single preview in
 * m_tempPrefab and creates, moves or destroys it as show and offset change.
 */
using UnityEngine;

namespace ItemSetup
{
    public abstract class ItemSlotBase : MonoBehaviour
    {
        private string m_tempName;

        public virtual GameObject Prefab { get; set; }

        /// <summary>
        /// Returns null when Prefab is null. The new object keeps its world pose when it is
        /// parented.
        /// </summary>
        public virtual GameObject SpawnPrefab()
        {
            CleanUpTempModel();
            if (Prefab != null)
            {
                var tempObj = Instantiate(Prefab, transform.position, transform.rotation);

                tempObj.transform.SetParent(transform, true);
                return tempObj;
            }
            return null;
        }

        private string GetTempName()
        {
            return "_TEMP_WONT_SAVE";
        }

        /// <summary>
        /// Looks the temporary name up among the children, so a leftover preview is removed even
        /// when m_tempPrefab no longer refers to it.
        /// </summary>
        protected void CleanUpTempModel()
        {
            m_tempName = GetTempName();
            if (m_tempName != "")
            {
                var tempObj = transform.Find(m_tempName);
                if (tempObj != null)
                {
                    DestroyImmediate(tempObj.gameObject);
                }
            }
        }

        private GameObject m_tempPrefab;
        /// <summary>
        /// With no tracked preview, stale children are cleared first; if show is set and a prefab
        /// exists, a preview is spawned, renamed and placed at the local offset. With a tracked
        /// preview, hiding destroys it and showing only moves it. In edit mode HideAndDontSave
        /// keeps the preview out of the saved scene, while in play mode it is only hidden from the
        /// hierarchy.
        /// </summary>
        public void UpdateDebugModel(bool show, Vector3 offset)
        {
            m_tempName = GetTempName();

            if (m_tempPrefab == null)
            {
                CleanUpTempModel();
            }

            if (m_tempPrefab == null && Prefab != null)
            {
                if (show)
                {
                    m_tempPrefab = SpawnPrefab();
                    m_tempPrefab.name = m_tempName;
                    if (Application.isPlaying)
                        m_tempPrefab.hideFlags = HideFlags.HideInHierarchy;
                    else
                        m_tempPrefab.hideFlags = HideFlags.HideAndDontSave;
                    m_tempPrefab.transform.localPosition = offset;
                }
            } else
            {
                if (!show && m_tempPrefab != null)
                {
                    DestroyImmediate(m_tempPrefab);
                    m_tempPrefab = null;
                    return;
                } else if (m_tempPrefab != null)
                {
                    m_tempPrefab.transform.localPosition = offset;
                }
            }
        }
    }
}
