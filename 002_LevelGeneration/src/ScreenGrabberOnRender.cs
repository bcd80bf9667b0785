/*
 * Grabs one frame from a given camera by adding itself to that camera for a single render.
 * GrabNextFrame refuses while another grab is pending. OnRenderImage then removes the component,
 * passes the image through and writes a PNG to path/name.png.
 */
using System.IO;
using UnityEngine;

public class ScreenGrabberOnRender : MonoBehaviour
{
    private static ScreenGrabberOnRender s_current;

    public static void GrabNextFrame(Camera camera, string name, string path, int superSize, float downsample = 1.0f)
    {
        if (s_current != null)
        {
            Debug.LogError("ScreenGrabber already active!");
            return;
        }
        s_current = camera.gameObject.AddComponent<ScreenGrabberOnRender>();
        s_current.hideFlags = HideFlags.DontSave;
        s_current.m_screenShotName = name;
        s_current.m_screenShotPath = path;
        // The super-size factor is limited to 0 through 4.
        s_current.m_superSize = Mathf.Clamp(superSize, 0, 4);
    }

    private string m_screenShotName;
    private string m_screenShotPath;
    private int m_superSize;

    void OnPreCull()
    {
        Debug.LogError("Do GUI manager call here that turns OFF the debug info");
    }

    void OnRenderImage(RenderTexture src, RenderTexture dest)
    {
        // Clearing s_current first lets the next GrabNextFrame call start a new grab.
        Destroy(this);
        s_current = null;

        // Copies the source to the destination so the frame passes through unchanged.
        Graphics.Blit(src, dest);

        string path = this.m_screenShotPath;

        // Adds a trailing slash when missing, so path "shots" and name "a" give "shots/a.png".
        if (path[path.Length - 1] != '/') path += "/";

        path = path + this.m_screenShotName + ".png";

        ScreenCapture.CaptureScreenshot(path, m_superSize);

        Debug.LogError("Do GUI manager call here that turns ON the debug info");


        Debug.LogError("ScreenGrabber : " + path);
    }

    void SaveTexture(string path, RenderTexture rt)
    {
        Texture2D tex = new Texture2D(rt.width, rt.height, TextureFormat.RGB24, false);
        RenderTexture prevRT = RenderTexture.active;
        RenderTexture.active = rt;
        tex.ReadPixels(new Rect(0, 0, rt.width, rt.height), 0, 0);
        tex.Apply();
        RenderTexture.active = prevRT;
        byte[] bytes = tex.EncodeToPNG();
        Destroy(tex);

        File.WriteAllBytes(path, bytes);
    }
}
