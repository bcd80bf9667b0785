// Stand-in for TextMesh Pro (TMPro: TMP_Text, TextMeshPro, TextMeshProUGUI, TMP_FontAsset, TMP_InputField): plain; text, colour and size set are kept and read back, nothing is drawn.
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace TMPro
{
    public enum TextAlignmentOptions
    {
        TopLeft = 257,
        Top = 258,
        TopRight = 260,
        Left = 513,
        Center = 514,
        Right = 516,
        BottomLeft = 1025,
        Bottom = 1026,
        BottomRight = 1028
    }

    public partial class TMP_Text : MaskableGraphic
    {
        protected string m_text = string.Empty;

        public TMP_Text() { }
        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public virtual string text
        {
            get => m_text;
            set => m_text = value ?? string.Empty;
        }

        public float alpha
        {
            get => color.a;
            set
            {
                Color c = color;
                c.a = value;
                color = c;
            }
        }

        public float fontSize { get; set; } = 36f;

        public TMP_FontAsset font { get; set; }

        public TextAlignmentOptions alignment { get; set; } = TextAlignmentOptions.TopLeft;

        public Material fontSharedMaterial { get; set; }

        /// <summary>How many characters are shown; the real default shows them all.</summary>
        public int maxVisibleCharacters { get; set; } = 99999;

        /// <summary>No layout is done here, so text never overflows its box.</summary>
        public bool isTextOverflowing => false;

        /// <summary>Character count of the current text (rich-text tags are not parsed here).</summary>
        public TMP_TextInfo textInfo => new TMP_TextInfo { characterCount = m_text.Length };

        public void SetText(string sourceText) => text = sourceText;

        public void ForceMeshUpdate() { }
        public void ForceMeshUpdate(bool forceTextReparsing) { }
    }

    public partial class TMP_TextInfo
    {
        public int characterCount;
    }

    public partial class TextMeshPro : TMP_Text
    {
        public TextMeshPro() { }
        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        /// <summary>No text geometry is built here; the mesh stays empty.</summary>
        private Mesh m_mesh;

        public Mesh mesh => m_mesh ??= new Mesh();
    }

    public partial class TextMeshProUGUI : TMP_Text
    {
        public TextMeshProUGUI() { }
        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }
    }

    public partial class TMP_FontAsset : ScriptableObject
    {
        public TMP_FontAsset() { }
        public TMP_FontAsset(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A text field; setting its text raises onValueChanged when the text changes. Derives from MonoBehaviour here (the real one is a UI Selectable).</summary>
    public partial class TMP_InputField : MonoBehaviour
    {
        private string m_text = string.Empty;

        public TMP_InputField() { }
        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public partial class OnChangeEvent : UnityEvent<string> { }

        public OnChangeEvent onValueChanged { get; set; } = new OnChangeEvent();

        public TMP_Text textComponent { get; set; }

        /// <summary>No keyboard here: focusing the field does nothing.</summary>
        public void ActivateInputField() { }

        public string text
        {
            get => m_text;
            set
            {
                string next = value ?? string.Empty;
                if (next == m_text) return;
                m_text = next;
                onValueChanged?.Invoke(m_text);
            }
        }
    }
}
