/*
 * Turns a float Value inside Min..Max into the position of a draggable thumb along a horizontal or
 * vertical track, and back again when the thumb is dragged. The constructor builds the thumb, its
 * drag gesture and a geometry callback that sizes the thumb to the visible share of the range.
 * When a drag begins, a pixel-per-value ratio is computed. Each drag step converts the pointer
 * delta into a value change through that ratio. Setting Value then clamps it and schedules
 * UpdateThumb, which uses the same ratio to place the thumb.
 */
using System;
using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(Serializable = false, Include = new[] { "UnityEngine.UIElements" })]
    public partial class UIScrollBar : VisualElement, INotifyValueChanged<float>
    {
        public new class UxmlFactory : UxmlFactory<UIScrollBar, VisualElement.UxmlTraits>
        {
        }

        private const string UssScrollBar = "scroll-bar";
        private const string UssScrollBarThumb = "scroll-bar__thumb";

        private VisualElement _thumb;
        private float _min;
        private float _max;
        private float _value;
        private ScrollViewMode _mode;
        private DragGesture _thumbDrag;
        private bool _isReversed;
        // Pixels per unit of value, set only when a drag begins; it stays zero until then, so
        // UpdateThumb places the thumb at offset 0 before any drag.
        private float _pageRatio;

        // Only the thumb's classes and this element's inline styles change here; the container
        // class added in the constructor stays as it was.
        public ScrollViewMode Mode
        {
            get => _mode;
            set
            {
                _mode = value;
                _thumb?.RemoveFromClassList(USSClassName.HorizontalThumb);
                _thumb?.RemoveFromClassList(USSClassName.VerticalThumb);

                switch (_mode)
                {
                    case ScrollViewMode.Horizontal:
                        style.flexGrow = 1;
                        style.alignItems = Align.FlexStart;
                        style.justifyContent = Justify.Center;
                        style.translate = new Translate(0, -20);
                        if (_thumb != null)
                        {
                            _thumb.style.width = Length.Percent(50f);
                            _thumb.AddToClassList(USSClassName.HorizontalThumb);
                        }

                        break;
                    case ScrollViewMode.Vertical:
                        style.position = Position.Absolute;
                        style.right = Length.Percent(-32);
                        style.flexGrow = 1;
                        //vertical thumb from OG scrollbar is set in uss (<scroll-bar__thumb>), didn't add it here
                        break;
                }
            }
        }

        public float Min
        {
            get => _min;
            set
            {
                _min = value;
                UpdateThumb();
            }
        }

        public float Max
        {
            get => _max;
            set
            {
                _max = value;
                UpdateThumb();
            }
        }

        public float Value
        {
            get => _value;
            set
            {
                if (Mathf.Approximately(_value, value))
                    return;

                _value = value;

                // Clamping waits until the thumb has a laid-out width; before that the raw value
                // is kept and the thumb is not moved.
                if (_thumb.layout.width > 0)
                {
                    // The largest value is Max minus the parent's width. For example, Max 500 and
                    // a parent 300 wide cap Value at 200.
                    _value = Mathf.Min(_value, Max - parent.layout.width);
                    _thumb?.schedule.Execute(UpdateThumb).StartingIn(0);
                }
            }
        }

        float INotifyValueChanged<float>.value
        {
            get => Value;
            set => Value = value;
        }

        public bool IsReversed
        {
            get => _isReversed;
            set => _isReversed = value;
        }

        public UIScrollBar()
        {
            // This runs while _mode still has its default value, so the class chosen here comes
            // from that default, not from a later Mode assignment.
            switch (_mode)
            {
                case ScrollViewMode.Horizontal:
                    AddToClassList(USSClassName.Horizontal);
                    break;
                case ScrollViewMode.Vertical:
                    AddToClassList(USSClassName.Vertical);
                    break;
            }

            _thumb = new UIVisualElement { name = "unity-dragger" };
            _thumb.AddToClassList(UssScrollBarThumb);

            switch (_mode)
            {
                case ScrollViewMode.Horizontal:
                    _thumb.AddToClassList(USSClassName.HorizontalThumb);
                    break;
                case ScrollViewMode.Vertical:
                    _thumb.AddToClassList(USSClassName.VerticalThumb);
                    break;
            }

            _thumbDrag = new(_thumb);
            _thumbDrag.OnBegan += OnDragGestureBegan;
            _thumbDrag.OnChanged += OnDragGestureChanged;
            _thumbDrag.OnEnded += OnDragGestureEnded;

            hierarchy.Add(_thumb);

            RegisterCallback<GeometryChangedEvent>(_ =>
            {
                if (Min == Max)
                    return;

                // Compares the visible width plus the range with the visible width. For example,
                // width 200 with Max - Min of 200 gives 2, so the thumb gets 50%.
                var width = (layout.width + Max - Min) / layout.width;
                if (width > 1)
                    _thumb.style.width = new StyleLength(new Length(100 / width, LengthUnit.Percent));
            });
        }

        void OnDragGestureEnded(DragGestureEnded evt)
        {
            _thumb.ReleaseMouse();
            evt.PreventDefault();
            evt.StopImmediatePropagation();
        }

        void OnDragGestureBegan(DragGestureBegan evt)
        {
            // A ratio of 1 marks a zero width or an empty range. For example, a parent 208 wide,
            // this element 200 wide and a range of 100 give (208 - 8) / 200 / 100 = 0.01.
            _pageRatio = layout.width == 0 || Mathf.Approximately(Max - Min, 0)
                ? 1
                : (parent.layout.width - 8) / layout.width / (Max - Min);

            _thumbDrag.CaptureMouse();
            evt.PreventDefault();
            evt.StopImmediatePropagation();
        }

        void OnDragGestureChanged(DragGestureChanged evt)
        {
            // The pointer delta is mapped into the parent's space and divided by the ratio. At
            // 0.01, a 3 px drag adds 300 to Value, while ratio 1 resets Value to 0.
            Value = _pageRatio == 1 ? 0 : Value + _thumb.ChangeCoordinatesTo(evt.Element.parent, evt.DeltaPosition).x / _pageRatio;
            _thumbDrag.CaptureMouse();
            evt.PreventDefault();
            evt.StopImmediatePropagation();
        }

        private void UpdateThumb()
        {
            switch (_mode)
            {
                case ScrollViewMode.Horizontal:
                    // The thumb offset is the value times the ratio, floored at 0 and capped at
                    // Max - 8 minus the parent's size.
                    _thumb.style.left = Mathf.Min(Max - 8 - parent.layout.width,
                        Mathf.Max(0, _pageRatio == 1 ? 0 : Mathf.Min(Max, _value) * _pageRatio));
                    break;
                case ScrollViewMode.Vertical:
                    _thumb.style.top = Mathf.Min(Max - 8 - parent.layout.height,
                        Mathf.Max(0, _pageRatio == 1 ? 0 : Mathf.Min(Max, _value) * _pageRatio));
                    break;
            }
        }

        // Stores the value directly, with no clamping and no thumb update.
        public void SetValueWithoutNotify(float newValue)
        {
            _value = newValue;
        }
    }
}
