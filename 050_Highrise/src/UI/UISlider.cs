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
            /// <summary>
            /// Reads the dot count from the UXML attribute when the element is built from markup.
            /// </summary>
            private UxmlIntAttributeDescription _dotCount;
            
            public override void Init (VisualElement ve, IUxmlAttributes bag, CreationContext cc) 
            {
            }
        }
        
        /// <summary>
        /// USS class added to each dot element so styles can target the dots.
        /// </summary>
        private const string UssTipSliderDot = "slider__dot";

        // Bound automatically.
        [Bind] private VisualElement _dotContainer;
        [Bind] private VisualElement _foreground;
        [Bind] private VisualElement _knob;
        [Bind] private SliderInt _slider;

        // Number of dots to show on the slider.
        private int _dotCount;

        public static UISlider Instantiate()
        {
            return null;
        }
        
        public int LowValue
        {
            get => 0;
            set
            {
            }
        }
        public int HighValue
        {
            get => 0;
            set
            {
            }
        }
        /// <summary>
        /// Lower-case name matches the INotifyValueChanged&lt;int&gt; contract, which expects a
        /// value property.
        /// </summary>
        public int value
        {
            get => 0;
            set
            {
            }
        }
        protected override void Bind()
        {
        }
        
        /// <summary>
        /// Runs on geometry changes so layout-dependent parts can follow the element's current
        /// size.
        /// </summary>
        private void OnGeometryChangedEvent(GeometryChangedEvent evt)
        {
        }
        
        private void SetUpSubviews()
        {
        }
        
        private void UpdateValue(int index)
        {
        }
        
        /// <summary>
        /// Handles value changes from the inner SliderInt and passes them on as this view's value.
        /// </summary>
        private void OnSliderValueChanged(ChangeEvent<int> evt)
        {
        }
        
        /// <summary>
        /// Part of INotifyValueChanged&lt;int&gt;: changes the value without sending a ChangeEvent,
        /// so bindings can update the slider without feedback loops.
        /// </summary>
        public void SetValueWithoutNotify(int newValue)
        {
        }
        
        protected override void OnDispose()
        {
        }
    }
}
