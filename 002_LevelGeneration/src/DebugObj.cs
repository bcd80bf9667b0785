/*
 * Places floating debug markers, either under a transform or at a world position, each with a
 * screen-space text label that is moved onto the GUI debug canvas. Place loads the prefab the
 * first time it is called. The parent overload reuses an existing child that has the default name.
 * New markers are added to a static list so that RemoveAll can destroy them together. In every
 * LateUpdate, each marker projects its world position to the screen and then shows, hides or
 * resizes its label. The static scratch fields are shared by every instance and every static call.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;

public class DebugObj : MonoBehaviourExtended
{
	private static void Init()
	{
		// The list is created together with the prefab, so it stays null until the first Place
		// call. RemoveAll checks for that case.
		if (DebugObj.m_debugObjPrefab == null)
		{
			DebugObj.m_debugObjPrefab = Resources.Load<GameObject>("Debug/DebugObj/DebugObj");
			DebugObj.s_allObjs = new List<DebugObj>();
		}
	}

	public static void Remove(Transform parent)
	{
		// Transform.Find with a plain name searches only direct children, so a marker lower in the
		// hierarchy is not found.
		DebugObj.s_child = parent.Find(DebugObj.m_defaultName);
		if (DebugObj.s_child != null)
		{
			DebugObj component = DebugObj.s_child.GetComponent<DebugObj>();
			if (component != null)
			{
				component.Destroy();
			}
		}
	}

	public static void RemoveAll()
	{
		if (DebugObj.s_allObjs == null)
		{
			return;
		}
		// The loop runs backwards because each Destroy removes its own entry from this list while
		// the loop is running. Entries already destroyed by Unity compare as null and are skipped,
		// then cleared.
		for (int i = DebugObj.s_allObjs.Count - 1; i >= 0; i--)
		{
			if (DebugObj.s_allObjs[i] != null)
			{
				DebugObj.s_allObjs[i].Destroy();
			}
		}
		DebugObj.s_allObjs.Clear();
	}

	public static DebugObj Place(Transform parent, string text = "")
	{
		return DebugObj.Place(parent, text, DebugObj.m_defaultColor);
	}

	public static DebugObj Place(Transform parent, string text, Color col)
	{
		DebugObj.Init();
		// If the parent already has a marker, its text and colour are updated. Calling this twice
		// on the same parent never adds a second marker.
		DebugObj.s_child = parent.Find(DebugObj.m_defaultName);
		if (DebugObj.s_child != null)
		{
			DebugObj.s_debugObj = DebugObj.s_child.GetComponent<DebugObj>();
		}
		else
		{
			DebugObj.s_debugObj = GOUtil.SpawnChildAndGetComp<DebugObj>(DebugObj.m_debugObjPrefab, parent);
			DebugObj.s_debugObj.transform.localScale = Vector3.one;
			// Passing true keeps the label's world pose while it moves to the canvas. Its local
			// position, scale and rotation are then overwritten.
			DebugObj.s_debugObj.m_UItext.transform.SetParent(global::GuiManager.DebugLayer.CanvasTrans, true);
			DebugObj.s_debugObj.m_UItext.transform.localPosition = Vector3.zero;
			DebugObj.s_debugObj.m_UItext.transform.localScale = new Vector3(2f, 2f, 2f);
			DebugObj.s_debugObj.m_UItext.transform.localRotation = Quaternion.identity;
			DebugObj.s_allObjs.Add(DebugObj.s_debugObj);
		}
		DebugObj.s_debugObj.name = DebugObj.m_defaultName;
		DebugObj.s_debugObj.SetText(text);
		DebugObj.s_debugObj.SetColor(col);
		return DebugObj.s_debugObj;
	}

	public static DebugObj Place(Vector3 pos, string text, Color col)
	{
		DebugObj.Init();
		// Unlike the parent overload, this always spawns a new marker and never reuses one.
		DebugObj.s_debugObj = GOUtil.SpawnChildAndGetComp<DebugObj>(DebugObj.m_debugObjPrefab);
		DebugObj.s_debugObj.transform.position = pos;
		DebugObj.s_debugObj.m_UItext.transform.SetParent(global::GuiManager.DebugLayer.CanvasTrans, true);
		DebugObj.s_debugObj.m_UItext.transform.localPosition = Vector3.zero;
		DebugObj.s_debugObj.m_UItext.transform.localScale = new Vector3(2f, 2f, 2f);
		DebugObj.s_debugObj.m_UItext.transform.localRotation = Quaternion.identity;
		DebugObj.s_allObjs.Add(DebugObj.s_debugObj);
		DebugObj.s_debugObj.name = DebugObj.m_defaultName;
		// Writes to the world-space m_text rather than to the screen label that SetText changes.
		DebugObj.s_debugObj.m_text.text = text;
		DebugObj.s_debugObj.SetColor(col);
		return DebugObj.s_debugObj;
	}

	public void SetText(string txt)
	{
		this.m_UItext.text = txt;
	}

	public void AddLine(string txt)
	{
		string text = this.m_UItext.text;
		// If the label is empty, the result begins with a newline.
		this.m_UItext.text = text + "\n" + txt;
	}

	public void SetColor(Color col)
	{
		// Alpha is always forced to 0.4, whatever alpha the caller passes. Reading
		// renderer.material gives this renderer its own material instance.
		Color value = new Color(col.r, col.g, col.b, 0.4f);
		this.m_rend.material.SetColor("_ColorA", value);
	}

	public void Destroy()
	{
		// The marker leaves the registry before it is destroyed, so RemoveAll never visits it
		// again.
		DebugObj.s_allObjs.Remove(this);
		// The label is destroyed on its own because, after being reparented to the canvas, it is
		// no longer under this GameObject.
		UnityEngine.Object.Destroy(this.m_UItext);
		UnityEngine.Object.Destroy(base.gameObject);
	}

	private void LateUpdate()
	{
		DebugObj.s_cam = CameraManager.GetCurrentCamera();
		if (DebugObj.s_cam == null)
		{
			return;
		}
		DebugObj.s_pos = DebugObj.s_cam.WorldToScreenPoint(base.transform.position);
		// The return value decides visibility. m_textVisible makes sure SetActive is called only
		// when the state changes.
		if (global::GuiManager.GetClampedScreenPos(ref DebugObj.s_pos))
		{
			if (!this.m_textVisible)
			{
				this.m_UItext.gameObject.SetActive(true);
				this.m_textVisible = true;
			}
			this.m_UItext.transform.position = DebugObj.s_pos;
			// This is the distance from the screen centre as a fraction of screen width. At 1920
			// px wide, 80 px off centre gives about 0.042, which is under 0.05, so the font is 25.
			// At 100 px it gives about 0.052, so the font is 12.
			float value = (global::GuiManager.ScreenCenter - (Vector2)DebugObj.s_pos).magnitude / global::GuiManager.ScreenRes.width;
			if (this.m_largeTextOnLookat && value < 0.05f)
			{
				this.m_UItext.fontSize = 25f;
			}
			else
			{
				this.m_UItext.fontSize = 12f;
			}
		}
		else if (this.m_textVisible)
		{
			this.m_UItext.gameObject.SetActive(false);
			this.m_textVisible = false;
		}
	}

	public TextMeshPro m_text;

	public TextMeshProUGUI m_UItext;

	public MeshRenderer m_rend;

	public bool m_largeTextOnLookat;

	private bool m_textVisible = true;

	private static GameObject m_debugObjPrefab;

	private static Color m_defaultColor = new Color(1f, 0f, 0.7058824f, 1f);

	private static string m_defaultName = "debugObj";

	private static Transform s_child;

	private static DebugObj s_debugObj;

	private static Camera s_cam;

	private static Vector3 s_pos;

	private static List<DebugObj> s_allObjs;
}
