// Stand-in for UnityEngine's UI layer (RectTransform, Canvas, UnityEngine.UI graphics and layout, UnityEngine.EventSystems): plain, nothing is drawn or laid out; rect-transform values are kept and rect follows from them.
using System;

namespace UnityEngine
{
    /// <summary>A transform with a rectangle: anchors, pivot, sizeDelta and anchoredPosition are kept; rect is computed from them and the parent's rect.</summary>
    public partial class RectTransform : Transform
    {
        public RectTransform() { }
        public RectTransform(IntPtr pointer) : base(pointer) { }

        private Vector2 m_anchorMin = new Vector2 { x = 0.5f, y = 0.5f };
        private Vector2 m_anchorMax = new Vector2 { x = 0.5f, y = 0.5f };
        private Vector2 m_pivot = new Vector2 { x = 0.5f, y = 0.5f };
        private Vector2 m_sizeDelta = new Vector2 { x = 100f, y = 100f };
        private Vector2 m_anchoredPosition;
        public Vector2 pivot { get => m_pivot; set => m_pivot = value; }
        public Vector2 sizeDelta { get => m_sizeDelta; set => m_sizeDelta = value; }
        public Vector2 anchoredPosition { get => m_anchoredPosition; set => m_anchoredPosition = value; }

        private Vector2 ParentSize()
        {
            RectTransform p = parent as RectTransform;
            if (p == null) return default;
            Rect r = p.rect;
            return new Vector2 { x = r.width, y = r.height };
        }

        public Rect rect
        {
            get
            {
                Vector2 ps = ParentSize();
                float w = (m_anchorMax.x - m_anchorMin.x) * ps.x + m_sizeDelta.x;
                float h = (m_anchorMax.y - m_anchorMin.y) * ps.y + m_sizeDelta.y;
                return new Rect(-m_pivot.x * w, -m_pivot.y * h, w, h);
            }
        }

        public Vector2 offsetMin
        {
            get => new Vector2 { x = m_anchoredPosition.x - m_sizeDelta.x * m_pivot.x, y = m_anchoredPosition.y - m_sizeDelta.y * m_pivot.y };
            set
            {
                Vector2 d = new Vector2 { x = value.x - offsetMin.x, y = value.y - offsetMin.y };
                m_sizeDelta = new Vector2 { x = m_sizeDelta.x - d.x, y = m_sizeDelta.y - d.y };
                m_anchoredPosition = new Vector2 { x = m_anchoredPosition.x + d.x * (1f - m_pivot.x), y = m_anchoredPosition.y + d.y * (1f - m_pivot.y) };
            }
        }

        public Vector2 offsetMax
        {
            get => new Vector2 { x = m_anchoredPosition.x + m_sizeDelta.x * (1f - m_pivot.x), y = m_anchoredPosition.y + m_sizeDelta.y * (1f - m_pivot.y) };
            set
            {
                Vector2 d = new Vector2 { x = value.x - offsetMax.x, y = value.y - offsetMax.y };
                m_sizeDelta = new Vector2 { x = m_sizeDelta.x + d.x, y = m_sizeDelta.y + d.y };
                m_anchoredPosition = new Vector2 { x = m_anchoredPosition.x + d.x * m_pivot.x, y = m_anchoredPosition.y + d.y * m_pivot.y };
            }
        }
    }

    public partial class Canvas : Behaviour
    {
        public Canvas() { }
        public Canvas(IntPtr pointer) : base(pointer) { }

        public RenderMode renderMode { get; set; } = RenderMode.ScreenSpaceOverlay;
        public Camera worldCamera { get; set; }
        public float planeDistance { get; set; } = 100f;
        public int sortingOrder { get; set; }
        public string sortingLayerName { get; set; } = "Default";
    }

    public enum RenderMode { ScreenSpaceOverlay, ScreenSpaceCamera, WorldSpace }
}

namespace UnityEngine.EventSystems
{
    public partial class UIBehaviour : MonoBehaviour
    {
        public UIBehaviour() { }
        public UIBehaviour(IntPtr pointer) : base(pointer) { }
    }

    public partial class EventSystem : UIBehaviour
    {
        public EventSystem() { }
        public EventSystem(IntPtr pointer) : base(pointer) { }
        public static EventSystem current { get; set; }
        public GameObject firstSelectedGameObject { get; set; }
    }
}

namespace UnityEngine.UI
{
    /// <summary>A UI graphic: colour, material and raycast settings are kept; nothing is meshed or drawn.</summary>
    public partial class Graphic : EventSystems.UIBehaviour
    {
        public Graphic() { }
        public Graphic(IntPtr pointer) : base(pointer) { }

        private Color m_color = new Color { r = 1, g = 1, b = 1, a = 1 };
        private Material m_material;

        public static Material defaultGraphicMaterial { get; } = new Material();
        public virtual Color color { get => m_color; set => m_color = value; }
        public virtual Material material { get => m_material ?? defaultMaterial; set => m_material = value; }
        public virtual Material defaultMaterial => defaultGraphicMaterial;
        public virtual Texture mainTexture => null;
        public int depth => -1;
    }

    public partial class MaskableGraphic : Graphic
    {
        public MaskableGraphic() { }
        public MaskableGraphic(IntPtr pointer) : base(pointer) { }
    }

    public partial class Image : MaskableGraphic
    {
        public Image() { }
        public Image(IntPtr pointer) : base(pointer) { }
        public Sprite sprite { get; set; }
        private Sprite m_overrideSprite;
        public Type type { get; set; }
        public float fillAmount { get => m_fillAmount; set => m_fillAmount = Math.Clamp(value, 0f, 1f); }
        private float m_fillAmount = 1f;
        public override Texture mainTexture => sprite != null ? sprite.texture : null;

        public enum Type { Simple, Sliced, Tiled, Filled }
    }

    public partial class CanvasScaler : EventSystems.UIBehaviour
    {
        public CanvasScaler() { }
        public CanvasScaler(IntPtr pointer) : base(pointer) { }
        public Vector2 referenceResolution { get; set; } = new Vector2 { x = 800, y = 600 };
    }

    public static partial class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }
    }
}
