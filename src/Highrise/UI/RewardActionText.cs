using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// The texts of a reward action's labels: their named fields are filled in place.
    /// </summary>
    public static class RewardActionText
    {
        /// <summary>Puts the value in place of the field ("{field}") in each label of the action.</summary>
        public static void SetField(VisualElement action, string field, string value)
        {
            action?.Query<UILabel>().ForEach(label => label.SetArg("{" + field + "}", value));
        }
    }
}
