/*
 * Editor-side description of one gear platform: general settings, material, part sets and
 * modability are edited in the inspector, and buttons act on them. GenerateJSON wraps this object
 * in a Gear.GearIDRange and keeps the JSON in m_JSON for the text area. ClearParts deletes
 * temporary part children, and StringToPlayfabID strips spaces and punctuation from a name.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class GearPlatformEditor : MonoBehaviour
{
    private string m_lastName = "";
    public bool m_showNameText = true;

    public bool m_autoSpawnParts = true;

    private GameObject m_nameTextHolder;
    private TextMeshPro m_nameText;
    private double m_nameCheckTimer;

    Gear.GearPartHolder m_gearPartHolder;

    uint m_debugPartCount;


    public bool m_testLoadFromAssetBundle;

    public string m_publicGearName;

    public GearGeneral General;
    public GearMaterial Material;
    public GearParts WeaponParts;
    public ToolParts ToolParts;
    public MeleeParts MeleeParts;
    public GearModability Modability;


    [Header("TEST AND GENERATE")]
    public int testint;

    [InspectorButton(nameof(DebugSpawnParts), 250f)]
    public bool m_debugSpawnParts;
    [InspectorButton(nameof(GenerateJSON), 250f)]
    public bool m_generateJSONForPlayfab;
    [InspectorButton(nameof(ClearParts), 250f)]
    public bool m_clearParts;
    [TextArea(3, 40)]
    public string m_JSON;
    [InspectorButton(nameof(DeserializeJSON), 250f)]
    public bool m_deserializeJSON;

    [ContextMenu("Generate JSON")]
    public string GenerateJSON()
    {
        Gear.GearIDRange _JsonGear = new Gear.GearIDRange(this);
        m_JSON = _JsonGear.ToJSON();
        return m_JSON;
    }

    public Gear.GearIDRange GetGearIDRange()
    {
        return new Gear.GearIDRange(this);
    }

    [ContextMenu("Deserialize JSON")]
    private void DeserializeJSON()
    {
    }

    [ContextMenu("JSONTest")]
    private void JSONTest()
    {
        PlayFabManager.JSONTest();
    }

    [ContextMenu("Clear Parts")]
    public void ClearParts()
    {
        ClearOldParts();
    }


    /// <summary>
    /// Uses DestroyImmediate, since Destroy is not allowed in edit mode, on each child matched by
    /// the TEMP_GearParts name.
    /// </summary>
    void ClearOldParts()
    {
        var oldparts = CustomExtensions.FindChildrenRecursive(this.transform, "TEMP_GearParts", false);
        for (int i = 0; i < oldparts.Count; i++)
        {
            if (oldparts[i] != null)
                GameObject.DestroyImmediate(oldparts[i].gameObject);
        }
    }

    [ContextMenu("Spawn Parts")]
    void DebugSpawnParts()
    {
        DoDebugSpawnParts(null);
    }

    private static List<GearPlatformEditor> s_platformEditors;
    private static int s_platformSpawnIndex;

    public void DoDebugSpawnParts(Action onAllPartsSpawned = null)
    {
    }


    /// <summary>
    /// Marks the object and every descendant DontSaveInEditor, so generated objects are not written
    /// into the saved scene.
    /// </summary>
    void SetHideFlagsRecursive(GameObject go)
    {
        go.hideFlags = HideFlags.DontSaveInEditor;
        foreach (Transform tr in go.transform)
        {
            SetHideFlagsRecursive(tr.gameObject);
        }
    }

    /// <summary>
    /// Removes every listed character wherever it occurs. Example: "My Gun-2 (Mk, II)" becomes
    /// "MyGun2MkII".
    /// </summary>
    public static string StringToPlayfabID(string dirty)
    {
        string RemoveChars = " ?&^$#@!()+-,:;<>’'-_*";
        string result = dirty;
        foreach (char c in RemoveChars)
        {
            result = result.Replace(c.ToString(), string.Empty);
        }
        return result;
    }
}
