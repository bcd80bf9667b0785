/*
 * Captures screenshots with the debug layer and dev console hidden, from the ScrollLock (double
 * size) and Home hotkeys or from the static TakeScreenshot. The capture coroutine hides both,
 * waits 0.1 s, captures, waits 0.3 s, then restores the console and the debug layer's earlier
 * visibility.
 */
using UnityEngine;
using System.Collections;
using System.IO;
using SickDev.DevConsole;

public class ScreenGrabber : MonoBehaviour
{
    /// <summary>
    /// Set in Start, so TakeScreenshot needs an instance that has started; a later instance
    /// replaces it.
    /// </summary>
    private static ScreenGrabber Current;

    void Start()
    {
        Current = this;
    }

    IEnumerator DoTakeScreenshot(bool superSize, string pathOverride = "")
    {
        // An empty override means a timestamped file in the Screenshots folder, with _SuperSize
        // appended for double size.
        string path = pathOverride != "" ? pathOverride : PrepPath(
            superSize ? "_SuperSize" : ""
            );

        bool debugVisible = GuiManager.DebugLayer.IsVisible();
        GuiManager.DebugLayer.SetVisible(false);

        if (DevConsole.singleton != null)
        {
            DevConsole.singleton.gameObject.SetActive(false);
        }

        yield return new WaitForSeconds(0.1f);

        int factor = superSize ? m_superSizeFactor : 1;
        ScreenCapture.CaptureScreenshot(path, factor);

        yield return new WaitForSeconds(0.3f);

        if (DevConsole.singleton != null)
        {
            DevConsole.singleton.gameObject.SetActive(true);
        }

        GuiManager.DebugLayer.SetVisible(debugVisible);

    }

    string PrepPath(string append = "")
    {
        string folder = Path.Combine(Application.persistentDataPath, "Screenshots");

        // The timestamp runs year, day, month, then time to the second.
        string name = "GTFO_Screenshot_" + System.DateTime.Now.ToString("yyyy-dd-M-HH-mm-ss") + append + ".png";

        if (!Directory.Exists(folder)) Directory.CreateDirectory(folder);
        folder = Path.Combine(folder, name);

        return folder;
    }

    public static void TakeScreenshot(bool superSize, string pathOverride = "")
    {
        Current.StartCoroutine(Current.DoTakeScreenshot(superSize, pathOverride));
    }

    void Update()
    {
        // If both keys go down in the same frame, only the super-size shot runs.
        if (m_activateShortKey && Input.GetKeyDown(m_shortKeySuperSize))
        {
            this.StartCoroutine(DoTakeScreenshot(true));
        }
        else if (m_activateShortKey && Input.GetKeyDown(m_shortKeyNormalSize))
        {
            this.StartCoroutine(DoTakeScreenshot(false));
        }
    }

    int m_superSizeFactor = 2;
    KeyCode m_shortKeySuperSize = KeyCode.ScrollLock;
    KeyCode m_shortKeyNormalSize = KeyCode.Home;

    public bool m_activateShortKey = true;
}
