/*
 * Creates the sound settings popup through the navigation service; apart from its UXML factory it
 * adds nothing to the base view.
 */
using CaltaNia.Extensions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UISoundSettingsPopup : UINavigationView
    {
        public static UISoundSettingsPopup Instantiate()
        {
            var panel = App.NavigationService.Instantiate<UISoundSettingsPopup>();
            return panel;
        }

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISoundSettingsPopup, VisualElement.UxmlTraits>
        {
        }
    }
}
