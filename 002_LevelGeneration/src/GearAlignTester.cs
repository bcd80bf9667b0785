/*
 * Editor tool that builds every combination of the configured weapon parts as rows of test
 * platforms under this object, so their align points can be checked by eye. SpawnAllVariants
 * removes the previous platforms and then, for each combination, creates a GearAlignTestWeapon
 * child and spawns one prefab per category into it through SpawnPart. For each spawned part,
 * FetchPartAligns copies its named align transforms into the platform, and OnAllPartsSpawned then
 * places the attachable parts.
 */
using System.Collections.Generic;
using UnityEngine;

public class GearAlignTester : MonoBehaviour
{
    /// <summary>
    /// Names of the child transforms to search for; every spawned part is searched for all six.
    /// </summary>
    [Header("ALIGN NAMES")]
    public string m_alignNameMag;
    public string m_alignNameSight;
    public string m_alignNameFlashlight;
    public string m_alignNameMuzzle;
    public string m_alignNameSightLook;
    public string m_alignNameShellEject;

    [Header("PARTS")]
    public GameObject[] m_partsFront;
    public GameObject[] m_partsReceiver;
    public GameObject[] m_partsStock;
    public GameObject[] m_partsMag;
    public GameObject[] m_partsSight;
    public GameObject[] m_partsFlashlight;

    /// <summary>
    /// Keys are platform IDs built from the six part indices; the table is rebuilt empty on each
    /// SpawnAllVariants run.
    /// </summary>
    Dictionary<string, bool> m_platformLookup;


    /// <summary>
    /// An empty array becomes a one-item list holding null, so the nested loops still run once for
    /// that category and SpawnPart skips the null. Example: two fronts and no stocks give lists of
    /// 2 and 1 rather than 2 and 0, and a 0 would produce no platforms at all.
    /// </summary>
    List<GameObject> SetupPartList(GameObject[] parts)
    {
        List<GameObject> _parts = new List<GameObject>(parts);

        if (_parts.Count == 0)
            _parts.Add(null);

        return _parts;
    }


    [ContextMenu("SPAWN ALL VARIANTS")]
    void SpawnAllVariants()
    {
        m_platformLookup = new Dictionary<string, bool>();

        // Clears platforms from an earlier run before adding new ones, so repeated runs don't
        // stack copies.
        var oldPlatforms = CustomExtensions.FindChildrenRecursive(transform, "TEMP_GearPlatform", false);
        for (int i = 0; i < oldPlatforms.Count; i++)
        {
            if (oldPlatforms[i] != null)
                GameObject.DestroyImmediate(oldPlatforms[i].gameObject);
        }

        //Front ---------------------
        List<GameObject> _partsFront = SetupPartList(m_partsFront);

        //Receiver ------------------
        List<GameObject> _partsReceiver = SetupPartList(m_partsReceiver);

        //Stock ------------------
        List<GameObject> _partsStock = SetupPartList(m_partsStock);

        //Mags --------------------
        List<GameObject> _partsMag = SetupPartList(m_partsMag);

        //Sights ---------------------
        List<GameObject> _partsSight = SetupPartList(m_partsSight);

        //Flashlits ---------------------
        List<GameObject> _partsFlashlight = SetupPartList(m_partsFlashlight);

        // ITERATE ALL TOGETHER --------------

        Vector3 rowOffset = new Vector3(0, 0, 0);

        int platformIndex = 0;
        int k = 0;
        int j = 0;
        // Each platform is placed at (0, -k, -j) before the counters advance. j runs from 0 to 20
        // and then wraps to 0 while k goes up, so a row holds 21 platforms. Example: platform 20
        // sits at z -20, and platform 21 starts the next row at (0, -1, 0).
        int maxLen = 20;

        // Walks the full cartesian product, so the platform count is the product of the six list
        // sizes. Example: 2 fronts and 3 receivers, with all other arrays empty, give 6 platforms.
        for (int frontID = 0; frontID < _partsFront.Count; frontID++)
        {
            for (int receiverID = 0; receiverID < _partsReceiver.Count; receiverID++)
            {
                for (int stockID = 0; stockID < _partsStock.Count; stockID++)
                {
                    for (int magID = 0; magID < _partsMag.Count; magID++)
                    {
                        for (int sightID = 0; sightID < _partsSight.Count; sightID++)
                        {
                            for (int flashlightID = 0; flashlightID < _partsFlashlight.Count; flashlightID++)
                            {
                                string platformID = "Part_" + frontID + "_" + receiverID + "_" + stockID + "_" + magID + "_" + sightID + "_" + flashlightID;

                                if (m_platformLookup.ContainsKey(platformID)) continue;

                                //Spawn platform
                                rowOffset.Set(0, -k, -j);
                                {
                                    if (j < maxLen)
                                        j++;
                                    else
                                    {
                                        k++;
                                        j = 0;
                                    }
                                }

                                GearAlignTestWeapon gPlatform = GOUtil.CreateChildWithComponent<GearAlignTestWeapon>(this.gameObject, "TEMP_GearPlatform_" + platformIndex);
                                gPlatform.transform.localPosition = rowOffset;

                                // Spawn order decides which align wins: a part spawned later that
                                // carries an align of the same name replaces the one found on an
                                // earlier part.
                                SpawnPart(_partsFront[frontID], gPlatform, ref gPlatform.m_spawnedFront);
                                SpawnPart(_partsReceiver[receiverID], gPlatform, ref gPlatform.m_spawnedReceiver);
                                SpawnPart(_partsStock[stockID], gPlatform, ref gPlatform.m_spawnedStock);

                                SpawnPart(_partsMag[magID], gPlatform, ref gPlatform.m_spawnedMag);
                                SpawnPart(_partsSight[sightID], gPlatform, ref gPlatform.m_spawnedSight);
                                SpawnPart(_partsFlashlight[flashlightID], gPlatform, ref gPlatform.m_spawnedFlashlight);

                                // Runs after all six SpawnPart calls, when the align fields hold
                                // their final values.
                                gPlatform.OnAllPartsSpawned();

                                platformIndex++;
                                m_platformLookup.Add(platformID,true);
                            }
                        }
                    }
                }
            }
        }
    }

    /// <summary>
    /// targetObj is a ref to one of the platform's spawned-part fields, so the new instance is
    /// stored straight into the platform. A null prefab, the placeholder for an empty category,
    /// spawns nothing and leaves the field untouched.
    /// </summary>
    void SpawnPart(GameObject prefab, GearAlignTestWeapon parent, ref GameObject targetObj)
    {
        if (prefab == null) return;

        var p = GOUtil.SpawnChild(prefab, parent.transform,true);
        if (p!=null)
        {
            targetObj = p;
            this.FetchPartAligns(parent,p);    
        }
    }

    /// <summary>
    /// Searches the part's hierarchy for each configured align name and copies any transform found
    /// onto the platform. The ?? keeps the value from an earlier part when this part has no such
    /// align.
    /// </summary>
    void FetchPartAligns(GearAlignTestWeapon weaponRoot, GameObject part)
    {
        var a_muzzle = CustomExtensions.FindChildRecursive(part.transform, m_alignNameMuzzle, true);
        var a_mag = CustomExtensions.FindChildRecursive(part.transform, m_alignNameMag, true);
        var a_sight = CustomExtensions.FindChildRecursive(part.transform, m_alignNameSight, true);
        var a_shellEject = CustomExtensions.FindChildRecursive(part.transform, m_alignNameShellEject, true);

        var a_fl = CustomExtensions.FindChildRecursive(part.transform, m_alignNameFlashlight, true);
        var a_sightLook = CustomExtensions.FindChildRecursive(part.transform, m_alignNameSightLook, true);

        weaponRoot.m_aMuzzle = a_muzzle ?? weaponRoot.m_aMuzzle;
        weaponRoot.m_aMag = a_mag ?? weaponRoot.m_aMag;
        weaponRoot.m_aSight = a_sight ?? weaponRoot.m_aSight;
        weaponRoot.m_aShellEject = a_shellEject ?? weaponRoot.m_aShellEject;

        weaponRoot.m_aFlashlight = a_fl ?? weaponRoot.m_aFlashlight;
        weaponRoot.m_aSightLook = a_sightLook ?? weaponRoot.m_aSightLook;
    }
}
