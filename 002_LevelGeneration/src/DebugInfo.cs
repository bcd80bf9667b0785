/*
 * Shows key/value debug text in a GUI window that follows this object on screen. Show creates the
 * window and subscribes to camera changes, and Hide tears both down. LateUpdate runs only while
 * shown, refreshes the text, and hides the window when the object is behind the camera.
 */
using System.Collections.Generic;

public class DebugInfo : UnityEngine.MonoBehaviour
{
	public Dictionary<string, string> m_debugData;

	private static string s_tempString;

	private DebugGuiLayerComp m_guiComp;

	private UnityEngine.Camera m_cam;

	private UnityEngine.Color[] m_debugColors = new UnityEngine.Color[8]
	{
		ColorExt.Blue(1f),
		ColorExt.BrightBlue(1f),
		ColorExt.Green(1f),
		ColorExt.GreenBright(1f),
		ColorExt.Yellow(1f),
		ColorExt.YellowBright(1f),
		ColorExt.Orange(1f),
		ColorExt.OrangeBright(1f)
	};

	private static UnityEngine.Vector3 s_tempVec;

	private bool m_visible;

	private void Awake()
	{
		// The component starts disabled so that LateUpdate does nothing until Show enables it.
		this.enabled = false;
		m_debugData = new Dictionary<string, string>();
		m_cam = UnityEngine.Camera.main;
	}

	private void OnCamChanged(CameraController con)
	{
		UnityEngine.Debug.Log((object)"DebugInfo cam changed");
		m_cam = con.m_camera;
	}

	/// <summary>
	/// Builds one "key : &lt;tab&gt;value" line per entry, in dictionary enumeration order.
	/// </summary>
	public virtual string GetDebugText()
	{
		s_tempString = "";
		foreach (KeyValuePair<string, string> debugDatum in m_debugData)
		{
			s_tempString = s_tempString + debugDatum.Key + " : \t" + debugDatum.Value.ToString() + "\n";
		}
		return s_tempString;
	}

	/// <summary>
	/// Dictionary.Add throws on a duplicate key; use SetValue to insert or overwrite.
	/// </summary>
	public void AddValue(string key, string value)
	{
		m_debugData.Add(key, value);
	}

	public void SetValue(string key, string value)
	{
		m_debugData[key] = value;
	}

	public void Show()
	{
		// Only a window that does not yet exist is created, so repeated Show calls are ignored.
		if (!(m_guiComp != null))
		{
			m_guiComp = GuiManager.DebugLayer.AddDebugComp(DebugGuiCompType.DebugWindow, GuiAnchor.BottomCenter, this.gameObject.name);
			m_guiComp.SetHeaderBgColor(m_debugColors[UnityEngine.Random.Range(0, m_debugColors.Length)]);
			CameraManager.OnCameraChange += OnCamChanged;
			m_visible = true;
			this.enabled = true;
		}
	}

	public void ToggleVisible()
	{
		if (!(m_guiComp != null))
		{
			Show();
		}
		else
		{
			Hide();
		}
	}

	/// <summary>
	/// Assumes the window exists; callers should go through ToggleVisible or only call this after
	/// Show.
	/// </summary>
	public void Hide()
	{
		m_guiComp.Close();
		UnityEngine.Object.Destroy(m_guiComp.gameObject);
		CameraManager.OnCameraChange -= OnCamChanged;
		m_guiComp = null;
		m_visible = false;
		this.enabled = false;
	}

	public virtual void LateUpdate()
	{
		if (m_guiComp != null)
		{
			m_guiComp.SetText(GetDebugText());
			if (m_cam == null)
			{
				m_cam = CameraManager.GetCurrentCamera();
			}
			s_tempVec = m_cam.WorldToScreenPoint(this.transform.position);
			// A positive screen z means the object is in front of the camera; otherwise the window
			// is hidden rather than drawn at a mirrored point.
			if (s_tempVec.z > 0f)
			{
				m_guiComp.transform.position = s_tempVec;
				if (!m_visible)
				{
					SetVisible(vis: true);
				}
			}
			else if (m_visible)
			{
				SetVisible(vis: false);
			}
		}
	}

	private void SetVisible(bool vis)
	{
		UnityEngine.Debug.Log("SetVisible; " + vis);
		m_guiComp.gameObject.SetActive(vis);
		m_visible = vis;
	}
}
