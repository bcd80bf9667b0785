/*
 * Grows an infestation over nearby geometry from a single seed point. Place spawns the first blob
 * and sets the total expansion budget, and Build is then called repeatedly, each call taking up to
 * expandsPerFrame blobs from a queue until either the budget or the queue runs out. ExpandBlob
 * casts from each of a blob's locators to find a surface, then spawns and queues a new blob there,
 * sometimes with a connecting string, or otherwise may place a small add. Every random draw goes
 * through the level builder's seeded generator with the "Infestation" key, so the number and order
 * of draws shape the result.
 */
using System.Collections.Generic;
using UnityEngine;

public class Infestation : MonoBehaviour
{
    public GameObject[] m_partPrefabs = new GameObject[] { };
    public GameObject[] m_stringPrefabs = new GameObject[] { };
    public GameObject[] m_addsPrefabs = new GameObject[] { };

    public bool m_testBuildInfestation = false;

    /// <summary>
    /// New blobs are appended behind older ones, so growth proceeds outward ring by ring.
    /// </summary>
    public Queue<Infestation_BaseBlob> m_blobsToExpand = new Queue<Infestation_BaseBlob>();

    public int m_maxBlobExpands = 10;
    public float m_chanceToExpandLocator = 0.5f;
    public float m_chanceToSpawnConnector = 0.5f;
    public float m_chanceToSpawnAdd = 0.5f;

    [HideInInspector] public bool m_isPlaced = false;
    [HideInInspector] public bool m_isBuilt = false;

    /// <summary>
    /// Remaining expansions across all Build calls, set by Place; it is zero before Place, so Build
    /// finishes at once.
    /// </summary>
    int m_blobsToExpandCount = 0;

    public void Place(Vector3 pos, Vector3 forward)
    {
        GameObject curPartGo = SpawnPart(m_partPrefabs, pos, forward, 1f, transform);

        Infestation_BaseBlob baseBlob = curPartGo.GetComponent<Infestation_BaseBlob>();

        float scale = GetRandomRange(baseBlob.m_scaleMin, baseBlob.m_scaleMax);

        baseBlob.m_position = pos;
        baseBlob.transform.localScale = Vector3.one * scale;
        baseBlob.m_scale = scale;

        m_blobsToExpand.Enqueue(baseBlob);

        m_blobsToExpandCount = m_maxBlobExpands;
    }

    public bool Build(int expandsPerFrame = 10)
    {
        Infestation_BaseBlob curBlob;

        // count limits this call, while m_blobsToExpandCount limits the whole build. With a budget
        // of 10 and expandsPerFrame 4, successive calls expand 4, 4 and 2 blobs, and the third
        // returns true.
        int count = expandsPerFrame;

        while (m_blobsToExpand.Count > 0 && m_blobsToExpandCount > 0 && count > 0)
        {
            curBlob = m_blobsToExpand.Dequeue();
            ExpandBlob(curBlob);
            m_blobsToExpandCount--;
            count--;
        }

        if (m_blobsToExpandCount < 1 || m_blobsToExpand.Count < 1)
        {
            // Queued blobs left over are dropped once the budget is spent, and true tells the
            // caller the build is done.
            m_blobsToExpand.Clear();
            return true;
        }

        return false;
    }

    float GetRandomValue()
    {
        return LevelGeneration.Builder.BuildSeedRandom.Value("Infestation");
    }

    float GetRandomRange(float min, float max)
    {
        return LevelGeneration.Builder.BuildSeedRandom.Range(min, max, "Infestation");
    }

    int GetRandomRange(int min, int max)
    {
        return LevelGeneration.Builder.BuildSeedRandom.Range(min, max, "Infestation");
    }

    Vector3 GetRandomOnUnitSphere()
    {
        Vector3 randomOnUnitSphere = new Vector3(GetRandomRange(-1f, 1f), GetRandomRange(-1f, 1f), GetRandomRange(-1f, 1f));
        randomOnUnitSphere.Normalize();

        // Normalize turns a near-zero vector into zero, which cannot serve as an up direction, so
        // up is used instead.
        if (Vector3.SqrMagnitude(randomOnUnitSphere) < 0.01f)
        {
            randomOnUnitSphere = Vector3.up;
        }

        return randomOnUnitSphere;
    }

    bool ExpandBlob(Infestation_BaseBlob blob)
    {
        // Each locator is visited once, starting at a random index and walking backwards with
        // wraparound: with 4 locators starting at index 1, the order is 1, 0, 3, 2.
        int sourceLocatorIndex = GetRandomRange(0, blob.m_locators.Length);

        InfestationLocator curLocator;

        Vector3 locatorPos;
        Vector3 locatorFwd;

        Vector3 newPos;
        Vector3 newNormal;

        float distance = 0f;

        RaycastHit hit;
        Vector3 blobPos = blob.m_position;

        bool hasExpanded = false;

        int locatorLength = blob.m_locators.Length;

        Vector3 dir;

        float expandChance = 1f;
        // Each successful expansion lowers the chance for the remaining locators. With 4 locators
        // and m_chanceToExpandLocator 0.5, expandAmount is 1/6, so after two expansions the chance
        // is 2/3.
        float expandAmount = 1f / (blob.m_locators.Length * (1f + m_chanceToExpandLocator));

        for (int i = 0; i < locatorLength; i++)
        {
            curLocator = blob.m_locators[sourceLocatorIndex];

            locatorPos = curLocator.transform.position;

            dir = locatorPos - blobPos;

            // A locator is skipped when anything lies within 1 unit of the blob centre along the
            // line towards it.
            if (Physics.Raycast(blobPos, dir, out hit, 1f))
            {
                Debug.DrawLine(blobPos, locatorPos, Color.red, 1000f, false);
            }
            else
            {
                locatorFwd = curLocator.transform.forward;

                if (GetRandomValue() < expandChance)
                {
                    // Searches up to 15 units along the locator's forward; a hit closer than 0.25
                    // counts as a failure.
                    if (TryFindSurface(locatorPos, locatorFwd, 0.25f, 15f, out newPos, out newNormal, out distance))
                    {
                        Debug.DrawLine(locatorPos, newPos, Color.red, 1000f, false);

                        hasExpanded = true;

                        expandChance -= expandAmount;

                        // The new blob faces back toward the source locator.
                        GameObject newPartGo = SpawnPart(m_partPrefabs, newPos, -locatorFwd, 1f, transform);

                        Infestation_BaseBlob newBaseBlob = newPartGo.GetComponent<Infestation_BaseBlob>();

                        float newScale = GetRandomRange(newBaseBlob.m_scaleMin, newBaseBlob.m_scaleMax);

                        // Pulls the blob back out of the surface by a quarter of its scale, for
                        // example 0.5 units at scale 2.
                        newPos -= locatorFwd * newScale * 0.25f;

                        newPartGo.transform.position = newPos;
                        newPartGo.transform.localScale = Vector3.one * newScale;

                        newBaseBlob.m_position = newPos;
                        newBaseBlob.m_scale = newScale;

                        // The string runs from the new blob's own source locator back to the
                        // current locator; gaps of 1 unit or less get no string.
                        Vector3 sourcePos = newBaseBlob.m_sourceLocator.transform.position;
                        Vector3 stringDir = sourcePos - locatorPos;

                        distance = stringDir.magnitude;

                        stringDir.Normalize();

                        if ((distance > 1f) && (GetRandomValue() < m_chanceToSpawnConnector))
                        {
                            GameObject sourceStringGo = SpawnPart(m_stringPrefabs, sourcePos, -stringDir, 1f, transform);
                            // Its width follows the locator scale and its length is distance *
                            // 0.125, so a gap of 4 gives 0.5.
                            sourceStringGo.transform.localScale = new Vector3(curLocator.m_scale, curLocator.m_scale, distance * 0.5f * 0.25f);
                        }

                        m_blobsToExpand.Enqueue(newBaseBlob);
                    }
                    else
                    {
                        // When no usable surface is found, the locator may get an add; the other
                        // branches only draw debug lines.
                        if (GetRandomValue() < m_chanceToSpawnAdd)
                        {
                            SpawnAdd(locatorPos, locatorFwd, 0.65f, transform);
                        }
                        else if (distance < 0.25f)
                        {
                            Debug.DrawLine(blobPos, newPos, Color.cyan, 1000f, false);
                        }
                        else
                        {
                            Debug.DrawRay(blobPos, locatorFwd * 15f, Color.magenta, 1000f, false);
                        }
                    }
                }
                else if (GetRandomValue() < m_chanceToSpawnAdd)
                {
                    SpawnAdd(locatorPos, locatorFwd, 0.65f, transform);
                }
            }

            sourceLocatorIndex--;

            if (sourceLocatorIndex < 0)
            {
                sourceLocatorIndex = locatorLength - 1;
            }
        }

        return hasExpanded;
    }

    void SpawnAdd(Vector3 pos, Vector3 fwd, float scale, Transform parent)
    {
        GameObject prefab = m_addsPrefabs[GetRandomRange(0, m_addsPrefabs.Length)];

        Vector3 randomOnUnitSphere = GetRandomOnUnitSphere();

        GameObject curPartGo = Instantiate(original: prefab, position: pos, rotation: Quaternion.LookRotation(fwd, randomOnUnitSphere), transform);
        // Sets an absolute uniform scale, whereas SpawnPart multiplies the prefab's own scale.
        curPartGo.transform.localScale = Vector3.one * scale;
    }

    bool TryFindSurface(Vector3 fromPos, Vector3 dir, float minDistance, float maxDistance, out Vector3 pos, out Vector3 normal, out float distance)
    {
        // Returns false on a miss and on a hit nearer than minDistance, but fills pos, normal and
        // distance either way; on a miss, pos is the far end of the ray.
        if (Physics.Raycast(origin: fromPos, direction: dir * maxDistance, out RaycastHit hit, maxDistance: maxDistance))
        {
            pos = hit.point;
            normal = hit.normal;

            distance = hit.distance;

            return (hit.distance > minDistance);
        }

        pos = fromPos + (dir * maxDistance);
        normal = Vector3.up;

        distance = maxDistance;

        return false;
    }

    GameObject SpawnPart(GameObject[] prefabs, Vector3 pos, Vector3 forward, float scale, Transform parent)
    {
        GameObject prefab;

        // With a single prefab no random value is drawn, which shifts the seeded sequence for
        // every later draw.
        if (prefabs.Length > 1)
        {
            prefab = prefabs[GetRandomRange(0, prefabs.Length)];
        }
        else
        {
            prefab = prefabs[0];
        }

        Vector3 randomOnUnitSphere = GetRandomOnUnitSphere();

        // The random up vector gives each part a random roll around its forward axis.
        Quaternion rotation = Quaternion.LookRotation(forward, randomOnUnitSphere);

        GameObject outGo = Instantiate(original: prefab, position: pos, rotation: rotation, parent: parent);
        outGo.transform.localScale *= scale;

        return outGo;
    }

    Vector3 SpreadDirection(Vector3 dir, float spreadAmount)
    {
        // A spreadAmount of 0 returns dir, 1 returns the random direction, and values between
        // blend along the arc.
        return Vector3.Slerp(dir, GetRandomOnUnitSphere(), spreadAmount);
    }
}
