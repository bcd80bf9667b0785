/*
 * Builds a pillar up to the first level-generation surface found by a raycast along transform.up
 * within m_maxHeight. It fills that distance with a bottom piece, then tiles, then a top piece.
 * Each piece is placed at the height already used and reduces the remainder. On a miss it draws
 * debug shapes, logs an error and spawns nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class PillarTile
{
    public GameObject prefab;
    /// <summary>
    /// Height a piece uses up; it also sets the upward shift of a flipped piece.
    /// </summary>
    public float height;
}

public class LG_Pillar : MonoBehaviour
{
#pragma warning disable 0649
    public GameObject m_bottomPrefab;
    public float m_bottomHeight;

    public GameObject m_topPrefab;
    public float m_topHeight;
    public bool m_topVerticalFlip;
    public bool m_forceBasesVertical;

    [Header("NOTE: Add pillar tiles in height order, longest first!")]
    public PillarTile[] m_tiles;

    public float m_maxHeight = 30;

    [DisplayWithoutEdit]
    public float m_targetHeight;
#pragma warning restore

    public void OnBuild()
    {
        RaycastHit hit;
        if (Physics.Raycast(transform.position, transform.up, out hit, m_maxHeight, LayerManager.MASK_LEVELGEN))
        {
            float buildHeight = hit.distance;
            // Limits the tile loop to the whole number of metres, so a 7.8 hit allows at most 7
            // tiles; an empty m_tiles array spawns no tiles.
            int emergencyStop = (int)buildHeight;

            m_targetHeight = buildHeight;

            SpawnPiece(m_bottomPrefab, m_bottomHeight, ref buildHeight, false, m_forceBasesVertical);

            while (buildHeight > m_topHeight && emergencyStop > 0)
            {
                for (int i = 0; i < m_tiles.Length; i++)
                {
                    // Takes the first tile strictly shorter than what remains, or the last tile.
                    // With tiles 4, 2, 1 and 3 remaining it places 2, then 1, leaving 0. The
                    // remainder can go negative when the fallback tile is taller.
                    if (buildHeight > m_tiles[i].height || i == m_tiles.Length - 1)
                    {
                        SpawnPiece(m_tiles[i].prefab, m_tiles[i].height, ref buildHeight);
                        break;
                    }
                }
                emergencyStop--;
            }

            SpawnPiece(m_topPrefab, m_topHeight, ref buildHeight, m_topVerticalFlip, m_forceBasesVertical);
            return;
        }

        //Dump debug info
        Debug.DrawRay(transform.position, transform.up * m_maxHeight, Color.red, 600);
        for (float debugIterator = 0.0f; debugIterator < m_maxHeight; debugIterator += 5.0f)
        {
            DebugDraw3D.DrawLineCube(transform.position + (debugIterator * transform.up), 0.5f, ColorExt.Red(0.7f), 600);
        }

        Debug.LogError("LG_Pillar " + GOUtil.GetHiearchyName(gameObject) + " could not find a roof, will not build");
    }

    void SpawnPiece(GameObject prefab, float height, ref float buildHeight, bool verticalFlip = false, bool forceVertical = false)
    {
        // Offset along transform.up is the height already used, m_targetHeight minus the
        // remainder.
        GameObject newGO = GameObject.Instantiate(prefab, transform.position + (transform.up * (m_targetHeight - buildHeight)), this.transform.rotation, this.transform) as GameObject;
        if (forceVertical)
        {
            newGO.transform.rotation = Quaternion.LookRotation(Vector3.up);
            newGO.transform.Rotate(new Vector3(1, 0, 0), 90); // Force it to be vertical as possible. Should be before flip!
        }
        if (verticalFlip) // Should be after forceVertical to work properly
        {
            newGO.transform.localRotation = Quaternion.Euler(180, 0, 0);
            // Shifts the flipped piece up by its height so it still covers the same span.
            newGO.transform.position += transform.up * height;
        }
        newGO.hideFlags = HideFlags.DontSave;

        buildHeight -= height;
    }
}
