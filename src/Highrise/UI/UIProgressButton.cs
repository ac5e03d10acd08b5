using Highrise.Lua;
using UnityEngine;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Pairs every visual part with a "Top" twin; each setter writes both so the two layers never
    /// show different text, price, icon or tint.
    /// </summary>
    public partial class UIProgressButton : UIView
    {
        [Bind] private UIButton       _button;
        [Bind] private UIButton       _buttonTop;
        [Bind] private UILabel        _label;
        [Bind] private UILabel        _labelTop;
        [Bind] private UICurrency     _currency;
        [Bind] private UICurrency     _currencyTop;
        [Bind] private VisualElement  _progress;
        [Bind] private UIImage        _icon;
        [Bind] private UIImage        _iconTop;
        private        string         _iconClass;

        public UIButton       MainButton      => _button;
        public VisualElement ProgressElement => _progress;

        protected override void Bind()
        {
            base.Bind();

            //Stick the progress label to the button
            _button.RegisterCallback<GeometryChangedEvent>(OnButtonGeometryChanged);
        }

        private void OnButtonGeometryChanged(GeometryChangedEvent evt)
        {
            //Keep the progress bar a fixed distance from the button
            style.marginTop = _button.IsEnabled ? -_button.layout.height + 16 : -_button.layout.height + 28;
        }

        public void SetText(string text)
        {
            _label.text = text;
            _labelTop.text = text;

            // Plain text hides both currency widgets; SetCurrency does not show them again itself,
            // so that is left to the currency widget.
            _currency.style.display = DisplayStyle.None;
            _currencyTop.style.display = DisplayStyle.None;
        }

        public void SetCurrency(CurrencyCost cost)
        {
            // The label gets the cost without its icon, since the currency widget draws the price
            // next to it.
            _label.text = cost.ToStringNoIcon();
            _labelTop.text = cost.ToStringNoIcon();

            _currency.SetValue(cost, true);
            _currencyTop.SetValue(cost, true);
        }

        /// <summary>
        /// Sets the progress of the progress bar.
        /// </summary>
        /// <param name="progress">The progress value.</param>
        public void SetProgress(float progress)
        {
            //when the progress reaches 1.0 it is actually too small to see, so we use 0.9999 as a max value to make it 100% wide
            progress = Mathf.Clamp(progress, 0f, 0.9999f);
            //use a max width of 190 (the width of the progress background)
            _buttonTop.style.width = new StyleLength(progress * 190f);
            //set the width of progress as a percentage
            _progress.style.width = new StyleLength(Length.Percent(progress * 100f));
        }

        public void ResetProgress()
        {
            // Progress 1 is clamped to 0.9999, so a reset draws the bar at full width.
            SetProgress(1.0f);
        }

        public void SetIcon(string iconClass)
        {
            // Skips redundant class swaps and redraws when the same icon is set again; on the
            // first call the previous class is null.
            if (_iconClass == iconClass)
            {
                return;
            }

            _icon.RemoveFromClassList(_iconClass);
            _icon.AddToClassList(iconClass);
            _iconTop.RemoveFromClassList(_iconClass);
            _iconTop.AddToClassList(iconClass);
            // The new class is stored only after both images swap, so the next call removes the
            // right class.
            _iconClass = iconClass;
            _icon.Draw();
            _iconTop.Draw();

            // The icons are shown by any call that changes the class, but never hidden by this
            // type.
            _icon.style.display = DisplayStyle.Flex;
            _iconTop.style.display = DisplayStyle.Flex;
        }

        protected override void OnDispose()
        {
            base.OnDispose();

            // Mirrors the registration in Bind so a disposed view no longer reacts to button
            // layout changes.
            _button.UnregisterCallback<GeometryChangedEvent>(OnButtonGeometryChanged);
        }

        public void SetTintColor(Color color)
        {
            _button.SetTintColor(color);
            _buttonTop.SetTintColor(color);
        }
        
        [UnityEngine.Scripting.Preserve]
        public new class UxmlFactory : UxmlViewFactory<UIProgressButton, VisualElement.UxmlTraits> { }
    }
}
