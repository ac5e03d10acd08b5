using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>A popup's fields, each by its id; GetValue gives what was typed into one.</summary>
    public class UIPopupPanel : VisualElement
    {
        public void AddField(string id, string placeholder, int maxLength)
        {
            var field = new UITextField { name = id, maxLength = maxLength };
            field.SetPlaceholderText(placeholder);
            Add(field);
        }

        public object GetValue(string id) => this.Q<UITextField>(id)?.Value;
    }
}
