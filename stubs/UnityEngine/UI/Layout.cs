// Stand-in for the UnityEngine.UI layout components (Unity UI): they keep their settings; the horizontal and
// vertical layout groups place their active children one after another along their axis, each at its own
// size, within the padding and by childAlignment, in each frame's canvas update. The other groups and fitters
// lay nothing out; LayoutUtility reads the preferred sizes that ILayoutElements give.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public interface ILayoutElement
    {
        float minWidth { get; }
        float preferredWidth { get; }
        float flexibleWidth { get; }
        float minHeight { get; }
        float preferredHeight { get; }
        float flexibleHeight { get; }
        int layoutPriority { get; }
        void CalculateLayoutInputHorizontal();
        void CalculateLayoutInputVertical();
    }

    public class LayoutElement : UIBehaviour, ILayoutElement
    {
        public float minWidth { get; set; } = -1f;
        public float minHeight { get; set; } = -1f;
        public float preferredWidth { get; set; } = -1f;
        public float preferredHeight { get; set; } = -1f;
        public float flexibleWidth { get; set; } = -1f;
        public float flexibleHeight { get; set; } = -1f;
        public int layoutPriority { get; set; } = 1;
        public void CalculateLayoutInputHorizontal() { }
        public void CalculateLayoutInputVertical() { }
    }

    [RequireComponent(typeof(RectTransform))]
    public abstract class LayoutGroup : UIBehaviour
    {
        public RectOffset padding { get; set; } = new RectOffset();
        public TextAnchor childAlignment { get; set; }
        protected RectTransform rectTransform => (RectTransform)transform;
    }

    public abstract class HorizontalOrVerticalLayoutGroup : LayoutGroup
    {
        private static readonly HashSet<HorizontalOrVerticalLayoutGroup> s_Enabled = new HashSet<HorizontalOrVerticalLayoutGroup>();

        static HorizontalOrVerticalLayoutGroup()
        {
            EngineLoop.Rendering += () => { foreach (var group in s_Enabled.ToArray()) group.SetChildren(); };
            EngineLoop.Resetting += s_Enabled.Clear;
        }

        public float spacing { get; set; }

        /// <summary>0 lays the children out left to right, 1 top to bottom.</summary>
        protected abstract int Axis { get; }

        protected override void OnEnable() => s_Enabled.Add(this);

        protected override void OnDisable() => s_Enabled.Remove(this);

        /// <summary>Anchors each child at the top left and places it, as Unity does for children whose size the group does not control.</summary>
        private void SetChildren()
        {
            var children = rectTransform.Cast<Transform>().OfType<RectTransform>().Where(c => c.gameObject.activeSelf).ToList();
            foreach (var child in children) child.anchorMin = child.anchorMax = new Vector2(0f, 1f);
            var space = rectTransform.rect.size - new Vector2(padding.horizontal, padding.vertical);
            // Column and row of the alignment: 0 left or upper, 0.5 centre or middle, 1 right or lower.
            var align = new Vector2((int)childAlignment % 3 * 0.5f, (int)childAlignment / 3 * 0.5f);
            var place = new Vector2(padding.left, padding.top);
            place[Axis] += (space[Axis] - children.Sum(c => c.sizeDelta[Axis]) - spacing * Mathf.Max(0, children.Count - 1)) * align[Axis];
            foreach (var child in children)
            {
                var size = child.sizeDelta;
                var at = place;
                at[1 - Axis] += (space[1 - Axis] - size[1 - Axis]) * align[1 - Axis];
                child.anchoredPosition = new Vector2(at.x + child.pivot.x * size.x, -at.y - (1f - child.pivot.y) * size.y);
                place[Axis] += size[Axis] + spacing;
            }
        }
    }

    public class VerticalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        protected override int Axis => 1;
    }

    public class HorizontalLayoutGroup : HorizontalOrVerticalLayoutGroup
    {
        protected override int Axis => 0;
    }

    public class ContentSizeFitter : UIBehaviour
    {
    }

    public class AspectRatioFitter : UIBehaviour
    {
        public enum AspectMode
        {
            None = 0,
            WidthControlsHeight = 1,
            HeightControlsWidth = 2,
            FitInParent = 3,
            EnvelopeParent = 4,
        }

        public AspectMode aspectMode { get; set; }
        public float aspectRatio { get; set; } = 1f;
    }

    public static class LayoutRebuilder
    {
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot) { }

    }

    public static class LayoutUtility
    {
        /// <summary>The largest preferred height its ILayoutElements give, else its rect's height.</summary>
        public static float GetPreferredHeight(RectTransform rect)
        {
            var best = -1f;
            foreach (var e in rect.GetComponents<ILayoutElement>()) best = Mathf.Max(best, e.preferredHeight);
            return best >= 0f ? best : rect.rect.height;
        }

        public static float GetPreferredWidth(RectTransform rect)
        {
            var best = -1f;
            foreach (var e in rect.GetComponents<ILayoutElement>()) best = Mathf.Max(best, e.preferredWidth);
            return best >= 0f ? best : rect.rect.width;
        }
    }
}
