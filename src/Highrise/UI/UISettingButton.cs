/*
 * Builds a focusable settings row that turns a submit into a click, with a value label and a
 * navigate icon in a container after the inherited title; SetValue replaces the label's text.
 */
using UnityEngine.UIElements;
using UnityEngine.Scripting;

namespace Highrise.UI
{
    [Preserve]
    public partial class UISettingButton : UISettingElement
    {
        private const string UssSettingButton = "setting-button";
        
        private readonly UILabel _value;

        public UISettingButton()
        {
            AddToClassList(UssSettingButton);
            
            focusable = true;
            this.AddManipulator(new SubmitToClickAdapter());
            
            var valueContainer = new VisualElement();
            valueContainer.AddToClassList("setting-value-container");
            Add(valueContainer);
            _value = new UILabel();
            _value.AddToClassList(UILabel.UssTextBody1);
            valueContainer.Add(_value);
            valueContainer.Add(new UIIcon(UIIcon.NavigateIcon));
        }
        
        /// <summary>
        /// Chains to the parameterless constructor, so the class, the manipulator and the value
        /// label exist before the title is set.
        /// </summary>
        public UISettingButton(string title) : this()
        {
            _title.text = title;
        }

        public void SetValue(string value)
        {
            _value.text = value;
        }

        [Preserve]
        public new class UxmlFactory : UxmlFactory<UISettingButton, UxmlTraits>
        {
        }
    }
}
