using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    [LuaType(Serializable = false)]
    public partial class UIProgressBar : VisualElement
    {
        public new class UxmlFactory : UxmlFactory<UIProgressBar, UxmlTraits> { }

        [LuaIgnore] public const string UssProgressBar = "progress-bar";
        [LuaIgnore] public const string UssProgressBarBackground = "progress-bar__background";
        [LuaIgnore] public const string UssProgressBarProgress = "progress-bar__progress";

        private readonly VisualElement _background;
        private readonly VisualElement _progress;

        private float _value;
        private float _rawValue;
        private float _lowValue;
        private float _highValue = 1f;

        public float value
        {
            get => _value;
            set
            {
                // Values are clamped to the range (0–1 unless lowValue and highValue set another),
                // so the width is always 0% to 100%, e.g. 1.4 becomes 100%.
                _rawValue = value;
                _value = Mathf.Clamp(value, Mathf.Min(_lowValue, _highValue), Mathf.Max(_lowValue, _highValue));
                var percent = _highValue == _lowValue ? 100f : (_value - _lowValue) / (_highValue - _lowValue) * 100f;
                if(percent >= 0)
                {
                    _progress.style.width = Length.Percent(percent);
                }
            }
        }

        /// <summary>The value of an empty bar (0 unless set); the value set is drawn again.</summary>
        [LuaIgnore]
        public float lowValue
        {
            get => _lowValue;
            set
            {
                _lowValue = value;
                this.value = _rawValue;
            }
        }

        /// <summary>The value of a full bar (1 unless set); the value set is drawn again.</summary>
        [LuaIgnore]
        public float highValue
        {
            get => _highValue;
            set
            {
                _highValue = value;
                this.value = _rawValue;
            }
        }

        public UIProgressBar()
        {
            // Setup
            pickingMode = PickingMode.Ignore;

            // Setup Background
            _background = new VisualElement { name = "Background" };
            _background.AddToClassList(UssProgressBarBackground);
            _background.pickingMode = PickingMode.Ignore;
            // Both layers are absolute so the progress layer is drawn over the background; added
            // second, it sits on top.
            _background.style.position = Position.Absolute;
            hierarchy.Add(_background);

            // Setup Progress
            _progress = new VisualElement { name = "Progress" };
            _progress.AddToClassList(UssProgressBarProgress);
            _progress.pickingMode = PickingMode.Ignore;
            _progress.style.position = Position.Absolute;
            hierarchy.Add(_progress);
        }

        /// <summary>
        ///  Setup the progress bar
        /// </summary>
        [LuaIgnore]
        public void Setup(Color backgroundColor, Color progressColor)
        {
            // Setup Background
            _background.style.backgroundColor = backgroundColor;
            
            // Setup Progress
            _progress.style.backgroundColor = progressColor;
            
            // Setup always leaves the bar half full until SetProgress is called again.
            SetProgress(0.5f);
        }

        [LuaIgnore]
        public void SetProgress(float progress)
        {
            value = progress;
        }
    }
}
