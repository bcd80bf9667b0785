/*
 * Builds a scene-selection menu: one prefab item per name in m_menuItems, stacked downward under
 * this object, with the first selected by the event system. It then shows the first line of
 * revision.txt from the folder above the data path. Items call OnLoadScene before loading, which
 * hides every spawned item.
 */
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.Assertions;
using TMPro;

public class SceneSelMenu : MonoBehaviour
{
    public string[] m_menuItems;
    public GameObject m_menuItemPrefab;
    public Canvas m_menuCanvas;
    public EventSystem m_eventSystem;
    public TextMeshProUGUI m_revisionText;

    GameObject[] m_spawnedMenuItemGOs;
    /// <summary>
    /// Running offset that grows more negative as items are placed; each item's own m_verSpacing
    /// sets the gap below it.
    /// </summary>
    float offY = 0;
    private float itemHeight = 60.0f;

    void Start()
    {
        // Array slots follow m_menuItems order, so OnLoadScene reaches every item.
        m_spawnedMenuItemGOs = new GameObject[m_menuItems.Length];
        var i = 0;

        foreach (var item in m_menuItems)
        {
            GameObject go = Instantiate(m_menuItemPrefab, Vector3.zero, Quaternion.identity);

            go.transform.SetParent(transform);

            SceneSelMenuItem menuItem = go.GetComponent<SceneSelMenuItem>();
            menuItem.Setup(this, item);
            menuItem.SetPosition(new Vector3(0, offY, 0));
            m_spawnedMenuItemGOs[i] = go;

            if (i == 0 && m_eventSystem != null)
            {
                m_eventSystem.firstSelectedGameObject = go;
            }

            offY -= menuItem.m_verSpacing;
            i++;
        }

        // The parent of the data folder is the project root in the editor and the folder beside
        // the data folder in a build.
        var projectRoot = Directory.GetParent(Application.dataPath);

        if (projectRoot != null)
        {
            string fileName = Path.Combine(projectRoot.FullName, "revision.txt");

            Debug.Log("SceneSelMenu. Revision file path: " + fileName);
            if (File.Exists(fileName))
            {
                System.IO.StreamReader sr = new StreamReader(fileName);

                if (sr != null)
                {
                    // Only the first line is read and shown after the "Rev: " prefix.
                    var revNum = sr.ReadLine();

                    m_revisionText.SetText("Rev: " + revNum);
                }
            }
            else
            {
                Debug.Log("DebugGuiLayer did NOT find revision.txt");
            }
        }
    }

    public void OnLoadScene()
    {
        foreach (var go in m_spawnedMenuItemGOs)
        {
            go.SetActive(false);
        }
    }
}
