/*
 * Spawns an enemy group at this object's position. It first looks up the nearest LG_Area among the
 * parents and uses that area's course node, so the object must sit under an area in the hierarchy
 * and the area's course node must already be built.
 */
using Enemies;
using UnityEngine;

public class GroupSpawnPoint : MonoBehaviour
{
    protected LevelGeneration.LG_Area m_area;

    public virtual void Spawn(int groupIDOverride = -1, EnemyGroupType groupType = EnemyGroupType.Hunters)
    {
        if (!FindArea())
        {
            Debug.LogError(name + " needs an area assigned. Place the GroupSpawner under an area in the hirarchy");
            return;
        }

        AIGraph.AIG_CourseNode courseNode = m_area.m_courseNode;
        Vector3 position = gameObject.transform.position;

        if (courseNode == null)
        {
            Debug.LogError(name + " cant run its spawn before builder is done");
            return;
        }

        // The default override of -1 reaches EnemyGroup.Spawn as 65535 after the unchecked ushort
        // cast.
        EnemyGroup.Spawn(position, courseNode, groupType, (ushort)groupIDOverride, 0, null, null);
    }

    /// <summary>
    /// Caches the parent area in m_area as a side effect, so Spawn can read it once this returns
    /// true.
    /// </summary>
    protected bool FindArea()
    {
        m_area = gameObject.GetComponentInParent<LevelGeneration.LG_Area>();
        if (m_area == null)
        {
            return false;
        }
        return true;
    }
}
