/*
 * Collects every AIG_Volume under this object into AIGVolumes, refreshing the list whenever the
 * object is selected and its gizmos are drawn in the editor.
 */
using AIGraph;
using UnityEngine;

public class LG_AIGHolder : MonoBehaviour
{
    public AIG_Volume[] AIGVolumes;

    private void OnDrawGizmosSelected()
    {
        AIGVolumes = GetComponentsInChildren<AIG_Volume>();
    }
}
