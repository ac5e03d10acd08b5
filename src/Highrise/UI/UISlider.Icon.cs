using System;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UISlider
    {
        private const string IconName = "icon";

        /// <summary>The view on the slider's thumb.</summary>
        public class ThumbIcon : UISpriteView
        {
        }

        /// <summary>Sets the slider's icon up (made when missing).</summary>
        public void SetIcon(Action<UISpriteView> setup)
        {
            var icon = this.Q<UISpriteView>(IconName);
            if (icon == null)
                Add(icon = new UISpriteView { name = IconName });
            setup?.Invoke(icon);
        }

        /// <summary>Puts a new icon of type TIcon (drawn as TFactory's element) in place of the slider's icon.</summary>
        public void SetIconView<TIcon, TFactory>(Action<TIcon> setup) where TIcon : UISpriteView, new()
        {
            this.Q<UISpriteView>(IconName)?.RemoveFromHierarchy();
            var icon = new TIcon { name = IconName };
            Add(icon);
            setup?.Invoke(icon);
        }

        /// <summary>Shows text in the slider's label (index -1) or in the label of the dot at index.</summary>
        public void SetLabelText(string text, int index)
        {
            var labelName = index < 0 ? "label" : $"label-{index}";
            var label = this.Q<Label>(labelName);
            if (label == null)
                Add(label = new Label { name = labelName });
            label.text = text;
        }
    }
}
