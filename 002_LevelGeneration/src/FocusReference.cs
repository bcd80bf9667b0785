/*
 * Keeps a static copy of a focused transform's position, updated each frame by a hidden,
 * persistent instance. That instance is created the first time Camera or Transform is set. Setting
 * Camera also takes the camera's transform, while setting Transform clears the camera, so IsCamera
 * reports which one was set last. LockedFocus turns the instance on or off, which starts or stops
 * the position updates.
 */
using UnityEngine;

public class FocusReference : MonoBehaviour {

    static private FocusReference s_singleton;

    static Vector3 s_pos = Vector3.zero;

    static private Camera s_focusedCamera;
    static private Transform s_focusedTransform;
    static private bool m_isFocusLocked = false;

    static void CreateFocusReference()
    {
        if (s_singleton == null)
        {
            var go = new GameObject();
            // The object is hidden, not saved, and kept across scene loads.
            go.hideFlags = HideFlags.HideAndDontSave;
            DontDestroyOnLoad(go);
            s_singleton = go.AddComponent<FocusReference>();
        }
    }

    //Position of the targeted focus camera
    public static Vector3 Position
    {        
        get { return s_pos; }
    }

    public static bool IsCamera
    {
        get { return s_focusedCamera != null; }
    }

    //Targeted focus camera
    public static Camera Camera
    {
        get { return s_focusedCamera; }
        set
        {
            CreateFocusReference();
            s_focusedCamera = value;
            s_focusedTransform = s_focusedCamera.transform;
        }
    }

    public static Transform Transform
    {
        get { return s_focusedTransform; }
        set
        {
            CreateFocusReference();
            s_focusedTransform = value;
            s_focusedCamera = null;
        }
    }

    public static bool LockedFocus
    {
        get { return m_isFocusLocked; }
        set
        {
            m_isFocusLocked = value;
            s_singleton.gameObject.SetActive(value);
        }
    }

    void LateUpdate()
    {
        s_pos = s_focusedTransform.position;
        Debug.Log("balle");
    }
}
