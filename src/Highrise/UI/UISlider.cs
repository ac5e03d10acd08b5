/*
 * Wraps an engine SliderInt with its own fill, knob and row of dots, drawing the value itself from
 * the inner slider's range. The dot count comes from the UXML DotCount attribute, default 5,
 * through UxmlTraits.Init. Bind listens to the inner slider's changes and to the first geometry
 * change; that first layout pass builds the dots, sized from the dragger's resolved styles, then
 * paints the current value. The inner slider's event, the value setter and SetValueWithoutNotify
 * all end in UpdateValue, which sets the fill width and knob offset to the value's share of the
 * range.
 */
using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [Lua.LuaType(Serializable = false)]
    public partial class UISlider : UIView, INotifyValueChanged<int>
    {
        public class UxmlFactory : UxmlViewFactory<UISlider, UxmlTraits>
        {
        }
        
        public class UxmlTraits : VisualElement.UxmlTraits
        {
            private UxmlIntAttributeDescription _dotCount = new UxmlIntAttributeDescription
            {
                name = "DotCount",
                defaultValue = 5
            };
            
            public override void Init (VisualElement ve, IUxmlAttributes bag, CreationContext cc) 
            {
                // Base init runs first so the standard element attributes are applied; the cast
                // matches the type the factory above builds.
                base.Init(ve, bag, cc);
                ((UISlider)ve)._dotCount = _dotCount.GetValueFromBag(bag, cc);
            }
        }
        
        private const string UssTipSliderDot = "slider__dot";

        // The engine slider's parts that the dots line up with.
        private const string Dragger = "unity-dragger";
        private const string DraggerBorder = "unity-dragger-border";

        // Bound automatically.
        [Bind] private VisualElement _dotContainer;
        [Bind] private VisualElement _foreground;
        [Bind] private VisualElement _knob;
        [Bind] private SliderInt _slider;

        // Number of dots to show on the slider.
        private int _dotCount;

        public static UISlider Instantiate()
        {
            return Instantiate<UISlider>();
        }
        
        /// <summary>
        /// Passes straight to the inner slider without calling UpdateValue, so the fill and knob
        /// keep their old percentage until the next value change.
        /// </summary>
        public int LowValue
        {
            get => _slider.lowValue;
            set
            {
                _slider.lowValue = value;
            }
        }
        public int HighValue
        {
            get => _slider.highValue;
            set
            {
                _slider.highValue = value;
            }
        }
        public int value
        {
            get => _slider.value;
            set
            {
                // Skips the inner slider's change event; the fill and knob are drawn here instead.
                if (_slider.value != value)
                {
                    _slider.SetValueWithoutNotify(value);
                    UpdateValue(value);
                }
            }
        }
        protected override void Bind()
        {
            _slider.RegisterValueChangedCallback(OnSliderValueChanged);

            // The dots need resolved styles such as the knob's height, which exist only after
            // layout, hence the wait for a geometry change.
            RegisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
        }
        
        private void OnGeometryChangedEvent(GeometryChangedEvent evt)
        {
            // Unregistering first makes this a one-time setup; otherwise every later resize would
            // add another full row of dots.
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
            SetUpSubviews();
        }
        
        /// <summary>
        /// Not using Unity's dot container functionality because it doesn't scale with the handle size.
        /// </summary>
        private void SetUpSubviews()
        {
            var dragger = _slider.Q(Dragger);
            if (dragger == null)
            {
                Log.Error($"{name}: SetUpSubviews() failed to find Dragger");
                return;
            }

            var knob = _slider.Q(DraggerBorder);
            if (knob == null)
            {
                Log.Error($"{name}: SetUpSubviews() failed to find DraggerBorder");
                return;
            }

            var knobHeight = knob.resolvedStyle.height;
            var margin = dragger.resolvedStyle.marginBottom;

            // Inclusive, so DotCount 5 yields 6 dots: one at each end plus the points in between.
            for (int i = 0; i <= _dotCount; i++)
            {
                var dot = new VisualElement();
                dot.AddToClassList(UssTipSliderDot);
                // Scale is half the knob height, so a 20-pixel knob scales each dot by 10 in x and
                // y, about its centre as set on the next line.
                dot.transform.scale = new UnityEngine.Vector3(knobHeight / 2, knobHeight / 2, 1);
                dot.style.transformOrigin = new TransformOrigin(Length.Percent(50), Length.Percent(50), 0);
                _dotContainer.Add(dot);

                // Placed on a later tick, once the border's resolved height is there.
                dragger.schedule.Execute(() =>
                {
                    // In a row layout the dot is pushed down by the knob's height, otherwise by
                    // the dragger's bottom margin; horizontally it sits at half the slider's
                    // height minus 24, so a 40-pixel-high slider gives 20 - 24 = -4.
                    dot.style.marginTop = _slider.resolvedStyle.flexDirection == FlexDirection.Row ? knobHeight : margin;
                    dot.transform.position = new UnityEngine.Vector3(-24 + (_slider.resolvedStyle.height / 2), 2, 1);
                    dot.style.height = knob.resolvedStyle.height;
                }).StartingIn(0);
            }

            // Paints the current value once the dots exist; either early return above skips this,
            // leaving the fill unpainted until the value changes.
            UpdateValue(_slider.value);
        }
        
        /// <summary>
        /// Draws the value: the fill and the knob stand at its share of the slider's range.
        /// </summary>
        private void UpdateValue(int index)
        {
            var range = _slider.highValue - _slider.lowValue;
            // With low 0, high 10 and index 3 this gives 30%; equal low and high pin fill and knob
            // at 0 instead of dividing by zero, and values outside the range are not clamped here.
            var percent = range == 0 ? 0f : 100f * (index - _slider.lowValue) / range;
            _foreground.style.width = Length.Percent(percent);
            _knob.style.left = Length.Percent(percent);
        }
        
        private void OnSliderValueChanged(ChangeEvent<int> evt) => UpdateValue(evt.newValue);
        
        /// <summary>
        /// Unlike the value setter, this writes and repaints even when the value has not changed.
        /// </summary>
        public void SetValueWithoutNotify(int newValue)
        {
            _slider.SetValueWithoutNotify(newValue);
            UpdateValue(newValue);
        }
        
        protected override void OnDispose()
        {
            // Base disposal runs first; the null-conditionals keep this from throwing if binding
            // never filled the fields.
            base.OnDispose();

            _foreground?.RemoveFromHierarchy();
            _slider?.RemoveFromHierarchy();
        }
    }
}
