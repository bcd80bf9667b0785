/*
 * On Start, instantiates m_numberOfObjects copies of m_objectToSpawn at random points within
 * m_spawnRadius of this transform on its horizontal plane (circle x,y become world x,z), parenting
 * each here while keeping world position.
 */
using UnityEngine;

public class GameObjectSpawner : MonoBehaviour
{
    public GameObject m_objectToSpawn;
    public int m_numberOfObjects = 1;
    public float m_spawnRadius = 1.0f;

    static Vector3 s_tempPos;

    static GameObject s_tempObj;

    // Use this for initialization
    void Start()
    {
        for (int i = 0; i < this.m_numberOfObjects; i++)
        {
            Vector2 random = Random.insideUnitCircle * m_spawnRadius;
            s_tempPos = this.transform.position;
            s_tempPos += new Vector3(random.x, 0.0f, random.y);

            s_tempObj = GameObject.Instantiate(m_objectToSpawn, s_tempPos, Quaternion.identity) as GameObject;
            s_tempObj.transform.SetParent(this.transform, true);
        }
    }
}
