// Stand-in for UnityEngine.UI.Slider (Unity UI): a value clamped to [minValue, maxValue], rounded when
// wholeNumbers, raising onValueChanged through the overridable Set; a press or drag sets the value from the
// pointer's place along the slider's rect, left to right. Each change moves the handle's anchors and the
// fill's right anchor to the value's place, as Unity's slider does.
using System;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    public class Slider : Selectable, IDragHandler
    {
        [Serializable]
        public class SliderEvent : UnityEvent<float> { }

        public RectTransform fillRect;
        public RectTransform handleRect;
        public SliderEvent onValueChanged = new SliderEvent();
        [SerializeField] private float m_MinValue;
        [SerializeField] private float m_MaxValue = 1f;
        [SerializeField] private bool m_WholeNumbers;
        [SerializeField] protected float m_Value;

        public float minValue { get => m_MinValue; set { m_MinValue = value; Set(m_Value); } }
        public float maxValue { get => m_MaxValue; set { m_MaxValue = value; Set(m_Value); } }
        public bool wholeNumbers { get => m_WholeNumbers; set { m_WholeNumbers = value; Set(m_Value); } }

        public virtual float value
        {
            get => m_WholeNumbers ? Mathf.Round(m_Value) : m_Value;
            set => Set(value);
        }

        public override void OnPointerDown(PointerEventData eventData)
        {
            base.OnPointerDown(eventData);
            UpdateDrag(eventData);
        }

        public virtual void OnDrag(PointerEventData eventData) => UpdateDrag(eventData);

        private void UpdateDrag(PointerEventData eventData)
        {
            var rect = ((RectTransform)transform).rect;
            if (!IsActive() || !IsInteractable() || rect.width <= 0f) return;
            var local = transform.InverseTransformPoint(eventData.position);
            value = Mathf.Lerp(m_MinValue, m_MaxValue, Mathf.Clamp01((local.x - rect.min.x) / rect.width));
        }

        protected virtual void Set(float input, bool sendCallback = true)
        {
            var newValue = Mathf.Clamp(input, Mathf.Min(m_MinValue, m_MaxValue), Mathf.Max(m_MinValue, m_MaxValue));
            if (m_WholeNumbers) newValue = Mathf.Round(newValue);
            if (m_Value == newValue) return;
            m_Value = newValue;
            var normalized = m_MaxValue != m_MinValue ? (newValue - m_MinValue) / (m_MaxValue - m_MinValue) : 0f;
            if (fillRect != null)
            {
                fillRect.anchorMin = Vector2.zero;
                fillRect.anchorMax = new Vector2(normalized, 1f);
            }
            if (handleRect != null)
            {
                handleRect.anchorMin = new Vector2(normalized, 0f);
                handleRect.anchorMax = new Vector2(normalized, 1f);
            }
            if (sendCallback) onValueChanged.Invoke(newValue);
        }
    }
}
