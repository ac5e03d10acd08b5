using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Messages shown to the user over a view.
    /// </summary>
    public static class Messages
    {
        /// <summary>Shows the message as an alert over parent.</summary>
        public static void DisplayError(VisualElement parent, string message) =>
            UISystemMessagePopover.Show(new SystemMessageConfig { description = message }, parent);
    }
}
