using Highrise.Localization;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    public partial class UIView
    {
        /// <summary>
        /// The view takes no focus of its own, so selection lands on its parent.
        /// </summary>
        public void SelectToParent()
        {
            focusable = false;
        }

        /// <summary>
        /// Shows each label under root whose text is a string key in the loaded language; other
        /// labels, and all of them while no strings are loaded, stay as they are.
        /// </summary>
        protected static void LocalizeHierarchy(VisualElement root)
        {
            var database = LocalizationManager.Database;
            if (root == null || database == null)
            {
                return;
            }

            root.Query<UILabel>().ForEach(label =>
            {
                if (database.TryGetString(label.text, out var localized, false) && localized.Format() is { } text)
                {
                    label.Text = text;
                }
            });
        }
    }
}
