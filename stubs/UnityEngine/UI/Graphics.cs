// Stand-in for the UnityEngine.UI graphic classes (Unity UI): Graphic, MaskableGraphic, Image, RawImage and
// Text keep their state; nothing is drawn. Declared partial: other areas add members in their own file.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    [RequireComponent(typeof(RectTransform))]
    public partial class Graphic : UIBehaviour
    {
        private Color m_Color = Color.white;

        public virtual Color color { get => m_Color; set => m_Color = value; }
        public virtual bool raycastTarget { get; set; } = true;
        public virtual Material material { get; set; }
        public RectTransform rectTransform => (RectTransform)transform;
        public Canvas canvas => GetComponentInParent<Canvas>(true);
        public float depth => transform.GetSiblingIndex();

        /// <summary>The colour CrossFadeColor last applied (the CanvasRenderer's colour in Unity).</summary>
        public Color crossFadeColor { get; private set; } = Color.white;

        public virtual void SetNativeSize() { }

        /// <summary>Applies at once; the duration is not waited for.</summary>
        public virtual void CrossFadeColor(Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha)
        {
            crossFadeColor = useAlpha ? targetColor : new Color(targetColor.r, targetColor.g, targetColor.b, crossFadeColor.a);
        }

    }

    public partial class MaskableGraphic : Graphic
    {
    }

    public partial class Image : MaskableGraphic
    {
        public enum Type
        {
            Simple = 0,
            Sliced = 1,
            Tiled = 2,
            Filled = 3,
        }

        public Sprite sprite { get; set; }
        public Sprite overrideSprite { get => m_OverrideSprite ?? sprite; set => m_OverrideSprite = value; }
        public Type type { get; set; }
        public float fillAmount { get => m_FillAmount; set => m_FillAmount = Mathf.Clamp01(value); }

        private Sprite m_OverrideSprite;
        private float m_FillAmount = 1f;

        /// <summary>Sizes the rect to the sprite's rect (the anchors closed to anchorMin).</summary>
        public override void SetNativeSize()
        {
            if (overrideSprite == null) return;
            rectTransform.anchorMax = rectTransform.anchorMin;
            rectTransform.sizeDelta = overrideSprite.rect.size;
        }
    }

    public partial class RawImage : MaskableGraphic
    {
        public Texture texture { get; set; }

        /// <summary>Sizes the rect to the texture (the whole texture is shown: no uvRect here).</summary>
        public override void SetNativeSize()
        {
            if (texture == null) return;
            rectTransform.anchorMax = rectTransform.anchorMin;
            rectTransform.sizeDelta = new Vector2(texture.width, texture.height);
        }
    }

    public partial class Text : MaskableGraphic
    {
        protected string m_Text = "";

        public virtual string text
        {
            get => m_Text;
            set
            {
                if (m_Text == (value ?? "")) return;
                m_Text = value ?? "";
                SetVerticesDirty();
            }
        }
        public Font font { get; set; }
        public int fontSize { get; set; } = 14;
        public TextAnchor alignment { get; set; }
    }
}

namespace UnityEngine
{
    public enum FontStyle
    {
        Normal = 0,
        Bold = 1,
        Italic = 2,
        BoldAndItalic = 3,
    }

    public enum TextAnchor
    {
        UpperLeft = 0,
        UpperCenter = 1,
        UpperRight = 2,
        MiddleLeft = 3,
        MiddleCenter = 4,
        MiddleRight = 5,
        LowerLeft = 6,
        LowerCenter = 7,
        LowerRight = 8,
    }
}
