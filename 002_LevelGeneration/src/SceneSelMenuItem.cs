/*
 * One menu entry: it shows its scene name and, when clicked, hides the menu's items and loads that
 * scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using TMPro;


public class SceneSelMenuItem : MonoBehaviour
{
    public TextMeshProUGUI m_buttonText;
    public int m_verSpacing;

    string m_sceneToLoad;
    RectTransform m_trans;

    SceneSelMenu m_menu;

    void Awake()
    {
        m_trans = GetComponent<RectTransform>();
    }

    public void Setup(SceneSelMenu menu, string sceneToLoad)
    {
        m_menu = menu;
        m_buttonText.text = sceneToLoad;
        m_sceneToLoad = sceneToLoad;
    }

    public void OnClick()
    {
        // An empty name makes the click do nothing.
        if (m_sceneToLoad != "")
        {
            m_menu.OnLoadScene();
            SceneManager.LoadScene(m_sceneToLoad);
        }
    }

    /// <summary>
    /// The caller's Vector3 converts to Vector2 here, so z is dropped.
    /// </summary>
    public void SetPosition(Vector2 pos)
    {
        m_trans.anchoredPosition = pos;
    }
}
