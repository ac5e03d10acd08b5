/*
 * Builds an integer slider view that UXML can create, with a row of dots drawn beside an inner
 * SliderInt. The traits copy the DotCount attribute (default 5) onto the instance, and Bind then
 * finds the named children and listens for slider changes. The first geometry change builds the
 * dots, since they need resolved sizes. Slider input and the value setter both end in UpdateValue.
 */
using UnityEngine;
using UnityEngine.UIElements;
using com.pz.core;
using com.pz.core.design;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Highrise.UI
{
    public partial class UISlider : UIView
    {
        public class UxmlFactory : UxmlViewFactory<UISlider, UxmlTraits>
        {
        }

        public new class UxmlTraits : VisualElement.UxmlTraits
        {
            UxmlIntAttributeDescription _dotCount = new UxmlIntAttributeDescription
            {
                name = "DotCount",
                defaultValue = 5
            };

            public override void Init(VisualElement ve, IUxmlAttributes bag, CreationContext cc)
            {
                base.Init(ve, bag, cc);

                var el = ve as UISlider;
                // Runs after base.Init, so the common attributes are applied before the dot count
                // is stored.
                el._dotCount = _dotCount.GetValueFromBag(bag, cc);
            }
        }

        public static readonly string UssTipSliderDot = "highrise-tip-slider-dot";

        VisualElement _dotContainer;
        VisualElement _foreground;
        VisualElement _knob;
        SliderInt _slider;
        int _dotCount;

        public static UISlider Instantiate()
        {
            var root = ViewResource.UssSlider.CloneTree();
            // CloneTree returns a template container, and the slider is expected as its first
            // child.
            return root[0] as UISlider;
        }

        public int LowValue { get; set; }
        public int HighValue { get; set; }

        public int value
        {
            get
            {
                return _slider.value;
            }
            set
            {
                // SetValueWithoutNotify raises no change event, so UpdateValue is called here
                // directly, and only when the value really changes.
                if (_slider.value != value)
                {
                    _slider.SetValueWithoutNotify(value);
                    UpdateValue(value);
                }
            }
        }

        protected override void Bind()
        {
            _dotContainer = this.Q("DotContainer");

            _foreground = this.Q("Foreground");

            _knob = this.Q("Knob");

            _slider = this.Q<SliderInt>("Slider");
            _slider.RegisterValueChangedCallback(OnSliderValueChanged);

            RegisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
        }

        void OnGeometryChangedEvent(GeometryChangedEvent evt)
        {
            // Unregistering first means the dots are built once, so later resizes add no more
            // dots.
            UnregisterCallback<GeometryChangedEvent>(OnGeometryChangedEvent);
            SetUpSubviews();
        }

        /// <summary>
        /// Not using Unity's dot container functionality because it doesn't scale with the handle size.
        /// </summary>
        void SetUpSubviews()
        {
            // The dragger and its border must both exist; if either is missing, the error is
            // logged and no dots are built.
            var sr = _slider.Q(ViewBinder.Dragger);

            if (sr == null)
            {
                Log.Error($"{name}: SetUpSubviews() failed to find Dragger");
                return;
            }

            var knob = _slider.Q(ViewBinder.DraggerBorder);

            if (knob == null)
            {
                Log.Error($"{name}: SetUpSubviews() failed to find DraggerBorder");
                return;
            }

            foreach (var c in sr.Children())
            {
                c.RemoveFromClassList(ViewBinder.UssSlider);
            }

            var mb = sr.resolvedStyle.marginBottom;
            var data = new { Slider = _slider, KnobHeight = knob.resolvedStyle.height, Margin = mb, Context = this };

            // The bound is inclusive, so DotCount + 1 dots are made: the default 5 gives 6.
            for (int i = 0; i <= _dotCount; i++)
            {
                var dot = new VisualElement();
                dot.AddToClassList(UssTipSliderDot);

                // The scale is half the knob height, so a knob 40 high scales each dot by 20 on
                // both axes.
                dot.transform.scale = new Vector3(knob.resolvedStyle.height / 2, knob.resolvedStyle.height / 2, 1);
                dot.style.transformOrigin = new TransformOrigin(Length.Percent(50), Length.Percent(50), 0);

                _dotContainer.Add(dot);

                // Each closure captures its own dot and runs on the scheduler, after layout has
                // resolved the heights it reads.
                sr.schedule.Execute(() =>
                {
                    VisualElement element = data.Slider.Q<VisualElement>(ViewBinder.DraggerBorder);

                    float height = element.resolvedStyle.height;

                    // Row direction uses the knob height alone, and any other direction uses the
                    // dragger's bottom margin.
                    float yPos = data.Slider.resolvedStyle.flexDirection == FlexDirection.Row ? data.KnobHeight : 0 + data.Margin;

                    dot.style.marginTop = yPos;
                    // The x offset is half the slider height minus 24, so a height of 60 gives 6.
                    dot.transform.position = new Vector3(-24 + (_slider.resolvedStyle.height / 2), 2, 1);
                    dot.style.height = height;

                }).StartingIn(0); // StartingIn(0) is required to properly align spacing on screen load.
            }

            // Brings the visuals in line with the current value once the dots exist.
            UpdateValue(_slider.value);
        }

        void OnSliderValueChanged(ChangeEvent<int> evt) => UpdateValue(evt.newValue);


        protected override void OnDispose()
        {
            base.OnDispose();

            _foreground?.RemoveFromHierarchy();
            _slider?.RemoveFromHierarchy();
        }
    }
}
