/*
 * Root component of a layer's canvas prefab, wrapping its Canvas, CanvasScaler and optional cell
 * UI canvas. Every setter does nothing when m_layerCanvas is unset. ReferenceResolution prefers
 * the cell UI value, then the scaler's, then zero.
 */
using UnityEngine;
using UnityEngine.UI;

public class GuiLayerBase : GuiLayerComp
{
	public Canvas m_layerCanvas;

	public CanvasScaler m_canvasScaler;

	public UI_Canvas m_cellUICanvas;

	public override void Setup()
	{
		base.Setup();
		// The cell UI canvas is set up only when the prefab carries one.
		if (m_cellUICanvas != null)
		{
			m_cellUICanvas.Setup();
		}
	}

	public Vector2 ReferenceResolution
	{
		get
		{
			if (m_cellUICanvas != null)
			{
				return m_cellUICanvas.m_refResolution;
			}
			if (m_canvasScaler != null)
			{
				return m_canvasScaler.referenceResolution;
			}
			return Vector2.zero;
		}
	}

	public void SetWorldCamera(Camera cam)
	{
		if (m_layerCanvas != null)
		{
			m_layerCanvas.worldCamera = cam;
		}
	}

	public Camera GetWorldCamera()
	{
		if (m_layerCanvas != null)
		{
			return m_layerCanvas.worldCamera;
		}
		return null;
	}

	public void SetRenderMode(RenderMode mode)
	{
		if (m_layerCanvas != null)
		{
			m_layerCanvas.renderMode = mode;
		}
	}

	public void SetSortingOrder(int order)
	{
		if (m_layerCanvas != null)
		{
			m_layerCanvas.sortingOrder = order;
		}
	}
}
