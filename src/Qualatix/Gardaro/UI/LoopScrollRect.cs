using System;
using Qualatix.Gardaro.Lua;
using SLua;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Qualatix.Gardaro.UI
{
    public enum LoopScrollRectDirection
    {
        Vertical,
        Horizontal,
    }

    /// <summary>
    /// Scroll list that keeps only the rows in view as children of content. Rows come from
    /// prefabSource and go back to it when they leave the view; each row gets its item index through
    /// dataSource (ScrollCellIndex by default). A negative totalCount loops without end.
    /// The defaults here are horizontal (rows grow to the right); LoopVerticalScrollRect overrides
    /// them. The content follows a drag; a finite list stops at its first and last rows.
    /// </summary>
    [CustomLuaClass]
    public abstract class LoopScrollRect : UIBehaviour, IDragHandler
    {
        [Serializable]
        public class ComponentCreatedEvent : UnityEvent<LuaTable>
        {
        }

        public LoopScrollPrefabSource prefabSource;
        public LoopScrollDataSource dataSource = LoopScrollSendIndexSource.Instance;
        public int totalCount;
        public RectTransform content;
        public RectTransform viewport;
        public bool reverseDirection;
        /// <summary>
        /// Slack before rows are removed; grows to 1.5 rows as rows are added.
        /// </summary>
        public float threshold;
        /// <summary>
        /// Raised with the row's Lua table each time a row joins the list.
        /// </summary>
        public ComponentCreatedEvent OnComponentCreated = new ComponentCreatedEvent();

        protected LoopScrollRectDirection direction = LoopScrollRectDirection.Horizontal;
        protected GridLayoutGroup m_GridLayout;
        protected int itemTypeStart;
        protected int itemTypeEnd;

        // Rows handed back during an update stay children (at the start or the end) until
        // ClearTempPool, so a row that comes right back is reused without a trip to the pool.
        private int deletedItemTypeStart;
        private int deletedItemTypeEnd;
        private Vector2 prevPosition;

        protected RectTransform viewRect => viewport != null ? viewport : (RectTransform)transform;

        private bool IsVertical => direction == LoopScrollRectDirection.Vertical;

        /// <summary>
        /// Spacing of the content's layout group (grid spacing along the scroll axis).
        /// </summary>
        protected float contentSpacing
        {
            get
            {
                if (m_GridLayout != null)
                {
                    return IsVertical ? m_GridLayout.spacing.y : m_GridLayout.spacing.x;
                }
                var layout = content.GetComponent<HorizontalOrVerticalLayoutGroup>();
                return layout != null ? layout.spacing : 0f;
            }
        }

        /// <summary>
        /// Rows per line: the grid's fixed count, otherwise 1.
        /// </summary>
        protected int contentConstraintCount => m_GridLayout != null && m_GridLayout.constraint != GridLayoutGroup.Constraint.Flexible ? m_GridLayout.constraintCount : 1;

        protected int CurrentLines => Mathf.CeilToInt((float)(itemTypeEnd - itemTypeStart) / contentConstraintCount);

        protected virtual void Awake()
        {
            m_GridLayout = content.GetComponent<GridLayoutGroup>();
            prefabSource?.Init();
        }

        protected virtual float GetSize(RectTransform item)
        {
            return contentSpacing + (m_GridLayout != null ? m_GridLayout.cellSize.x : LayoutUtility.GetPreferredWidth(item));
        }

        protected virtual float GetDimension(Vector2 vector)
        {
            return -vector.x;
        }

        protected virtual Vector2 GetVector(float value)
        {
            return new Vector2(-value, 0);
        }

        /// <summary>
        /// Puts rows from item offset on, from the start edge, until the view is full.
        /// </summary>
        public void RefillCells(int offset = 0)
        {
            if (prefabSource == null)
            {
                return;
            }
            itemTypeStart = reverseDirection ? totalCount - offset : offset;
            if (totalCount >= 0 && itemTypeStart % contentConstraintCount != 0)
            {
                itemTypeStart = itemTypeStart / contentConstraintCount * contentConstraintCount;
            }
            itemTypeEnd = itemTypeStart;
            ReturnToTempPool(reverseDirection, content.childCount);

            float sizeToFill = IsVertical ? viewRect.rect.height : viewRect.rect.width;
            float sizeFilled = 0;
            while (sizeToFill > sizeFilled)
            {
                float size = reverseDirection ? NewItemAtStart() : NewItemAtEnd();
                if (size <= 0)
                {
                    break;
                }
                sizeFilled += size;
            }

            content.anchoredPosition = IsVertical ? new Vector2(content.anchoredPosition.x, 0) : new Vector2(0, content.anchoredPosition.y);
            ClearTempPool();
            LayoutRows();
        }

        public virtual void OnDrag(PointerEventData eventData)
        {
            Vector2 delta = viewRect.InverseTransformPoint(eventData.position) - viewRect.InverseTransformPoint(eventData.position - eventData.delta);
            content.anchoredPosition += GetVector(GetDimension(delta));
            StopAtEnds();
        }

        /// <summary>
        /// Moves a finite list's content back to its first or last row when that row has passed
        /// its edge of the view; returns whether it moved.
        /// </summary>
        private bool StopAtEnds()
        {
            if (totalCount < 0)
            {
                return false;
            }
            Vector2 position = content.anchoredPosition;
            // Edges measured toward the start (GetDimension): the first row's edge has the larger value.
            Bounds view = ViewBounds(), bounds = ContentBounds();
            float viewStart = Mathf.Max(GetDimension(view.min), GetDimension(view.max));
            float viewEnd = Mathf.Min(GetDimension(view.min), GetDimension(view.max));
            float contentStart = Mathf.Max(GetDimension(bounds.min), GetDimension(bounds.max));
            float contentEnd = Mathf.Min(GetDimension(bounds.min), GetDimension(bounds.max));
            if (itemTypeEnd >= totalCount && contentEnd > viewEnd)
            {
                content.anchoredPosition -= GetVector(contentEnd - viewEnd);
                contentStart -= contentEnd - viewEnd;
            }
            if (itemTypeStart <= 0 && contentStart < viewStart)
            {
                content.anchoredPosition += GetVector(viewStart - contentStart);
            }
            return content.anchoredPosition != position;
        }

        protected virtual void LateUpdate()
        {
            if (content == null || content.anchoredPosition == prevPosition)
            {
                return;
            }
            // A fast move may leave the list past an end, so the ends are checked before each refill.
            for (int pass = 0; pass < 100 && (StopAtEnds() | UpdateItems(ViewBounds(), ContentBounds())); pass++)
            {
                LayoutRows();
            }
            prevPosition = content.anchoredPosition;
        }

        protected virtual bool UpdateItems(Bounds viewBounds, Bounds contentBounds)
        {
            bool changed = false;
            if (viewBounds.max.x > contentBounds.max.x)
            {
                float size = NewItemAtEnd(), totalSize = size;
                while (size > 0 && viewBounds.max.x > contentBounds.max.x + totalSize)
                {
                    size = NewItemAtEnd();
                    totalSize += size;
                }
                changed |= totalSize > 0;
            }
            if (viewBounds.min.x < contentBounds.min.x)
            {
                float size = NewItemAtStart(), totalSize = size;
                while (size > 0 && viewBounds.min.x < contentBounds.min.x - totalSize)
                {
                    size = NewItemAtStart();
                    totalSize += size;
                }
                changed |= totalSize > 0;
            }
            if (viewBounds.max.x < contentBounds.max.x - threshold)
            {
                float size = DeleteItemAtEnd(), totalSize = size;
                while (size > 0 && viewBounds.max.x < contentBounds.max.x - threshold - totalSize)
                {
                    size = DeleteItemAtEnd();
                    totalSize += size;
                }
                changed |= totalSize > 0;
            }
            if (viewBounds.min.x > contentBounds.min.x + threshold)
            {
                float size = DeleteItemAtStart(), totalSize = size;
                while (size > 0 && viewBounds.min.x > contentBounds.min.x + threshold + totalSize)
                {
                    size = DeleteItemAtStart();
                    totalSize += size;
                }
                changed |= totalSize > 0;
            }
            if (changed)
            {
                ClearTempPool();
            }
            return changed;
        }

        /// <summary>
        /// Adds a line before the first row; returns its size, or 0 at the start of a finite list.
        /// Content moves by the size, so the rows in view stay where they are.
        /// </summary>
        protected float NewItemAtStart()
        {
            if (totalCount >= 0 && itemTypeStart - contentConstraintCount < 0)
            {
                return 0;
            }
            float size = 0;
            for (int i = 0; i < contentConstraintCount; i++)
            {
                itemTypeStart--;
                RectTransform newItem = GetFromTempPool(itemTypeStart);
                newItem.SetSiblingIndex(deletedItemTypeStart);
                size = Mathf.Max(GetSize(newItem), size);
            }
            threshold = Mathf.Max(threshold, size * 1.5f);
            if (!reverseDirection)
            {
                content.anchoredPosition += GetVector(size);
            }
            return size;
        }

        /// <summary>
        /// Removes the first line; returns its size, or 0 when there is none.
        /// </summary>
        protected float DeleteItemAtStart()
        {
            int availableChilds = content.childCount - deletedItemTypeStart - deletedItemTypeEnd;
            if (availableChilds == 0)
            {
                return 0;
            }
            float size = 0;
            for (int i = 0; i < contentConstraintCount && availableChilds > 0; i++, availableChilds--)
            {
                size = Mathf.Max(GetSize((RectTransform)content.GetChild(deletedItemTypeStart)), size);
                ReturnToTempPool(true, 1);
                itemTypeStart++;
            }
            if (!reverseDirection)
            {
                content.anchoredPosition -= GetVector(size);
            }
            return size;
        }

        /// <summary>
        /// Adds a line after the last row; returns its size, or 0 at the end of a finite list.
        /// </summary>
        protected float NewItemAtEnd()
        {
            if (totalCount >= 0 && itemTypeEnd >= totalCount)
            {
                return 0;
            }
            float size = 0;
            int availableChilds = content.childCount - deletedItemTypeStart - deletedItemTypeEnd;
            int count = contentConstraintCount - availableChilds % contentConstraintCount;
            for (int i = 0; i < count; i++)
            {
                RectTransform newItem = GetFromTempPool(itemTypeEnd);
                newItem.SetSiblingIndex(content.childCount - deletedItemTypeEnd - 1);
                size = Mathf.Max(GetSize(newItem), size);
                itemTypeEnd++;
                if (totalCount >= 0 && itemTypeEnd >= totalCount)
                {
                    break;
                }
            }
            threshold = Mathf.Max(threshold, size * 1.5f);
            if (reverseDirection)
            {
                content.anchoredPosition -= GetVector(size);
            }
            return size;
        }

        /// <summary>
        /// Removes the last line; returns its size, or 0 when there is none.
        /// </summary>
        protected float DeleteItemAtEnd()
        {
            int availableChilds = content.childCount - deletedItemTypeStart - deletedItemTypeEnd;
            if (availableChilds == 0)
            {
                return 0;
            }
            float size = 0;
            for (int i = 0; i < contentConstraintCount && availableChilds > 0; i++, availableChilds--)
            {
                size = Mathf.Max(GetSize((RectTransform)content.GetChild(content.childCount - deletedItemTypeEnd - 1)), size);
                ReturnToTempPool(false, 1);
                itemTypeEnd--;
                if (itemTypeEnd % contentConstraintCount == 0)
                {
                    break;
                }
            }
            if (reverseDirection)
            {
                content.anchoredPosition += GetVector(size);
            }
            return size;
        }

        /// <summary>
        /// A row for item index: one handed back in this update if any, else a new one from the
        /// prefab source. The row gets its index through the data source.
        /// </summary>
        private RectTransform GetFromTempPool(int index)
        {
            RectTransform item;
            if (deletedItemTypeStart > 0)
            {
                deletedItemTypeStart--;
                item = (RectTransform)content.GetChild(0);
            }
            else if (deletedItemTypeEnd > 0)
            {
                deletedItemTypeEnd--;
                item = (RectTransform)content.GetChild(content.childCount - 1);
            }
            else
            {
                item = (RectTransform)prefabSource.GetObject().transform;
                item.SetParent(content, false);
                var lua = item.GetComponent<LuaMonoBehaviour>();
                if (lua != null)
                {
                    OnComponentCreated.Invoke(lua.GetLuaTable());
                }
            }
            if (index == 0)
            {
                prefabSource.SettingPrefix(item, !IsVertical);
            }
            dataSource.ProvideData(item, index);
            return item;
        }

        /// <summary>
        /// Marks count rows at the start (or the end) as handed back; ClearTempPool returns them.
        /// </summary>
        protected void ReturnToTempPool(bool fromStart, int count)
        {
            if (fromStart)
            {
                deletedItemTypeStart += count;
            }
            else
            {
                deletedItemTypeEnd += count;
            }
        }

        protected void ClearTempPool()
        {
            for (; deletedItemTypeStart > 0; deletedItemTypeStart--)
            {
                ReturnObject(content.GetChild(0));
            }
            for (; deletedItemTypeEnd > 0; deletedItemTypeEnd--)
            {
                ReturnObject(content.GetChild(content.childCount - 1));
            }
        }

        private void ReturnObject(Transform item)
        {
            if (prefabSource.Prefix != null && prefabSource.Prefix.parent == item)
            {
                prefabSource.ReturnPrefix(item, !IsVertical);
            }
            prefabSource.ReturnObject(item);
        }

        /// <summary>
        /// Stacks the rows from the start edge of content, a line at a time, and fits content to
        /// them (what the content's layout group and size fitter do).
        /// </summary>
        private void LayoutRows()
        {
            float offset = 0;
            for (int i = 0; i < content.childCount; i += contentConstraintCount)
            {
                float size = 0;
                for (int j = i; j < i + contentConstraintCount && j < content.childCount; j++)
                {
                    var row = (RectTransform)content.GetChild(j);
                    row.anchoredPosition = -GetVector(offset);
                    size = Mathf.Max(size, GetSize(row));
                }
                offset += size;
            }
            content.SetSizeWithCurrentAnchors(IsVertical ? RectTransform.Axis.Vertical : RectTransform.Axis.Horizontal, Mathf.Max(0, offset - contentSpacing));
        }

        private Bounds ViewBounds()
        {
            var rect = viewRect.rect;
            return new Bounds(rect.center, rect.size);
        }

        private Bounds ContentBounds()
        {
            var corners = new Vector3[4];
            content.GetWorldCorners(corners);
            var min = viewRect.InverseTransformPoint(corners[0]);
            var max = viewRect.InverseTransformPoint(corners[2]);
            return new Bounds((min + max) * 0.5f, max - min);
        }
    }
}
