/*
 * Creates the sound settings panel through the navigation service; its Bind adds nothing beyond
 * the base binding.
 */
using CaltaNia.Extensions;
using UnityEngine.Scripting;
using UnityEngine.UIElements;


namespace Highrise.UI
{
    public class UISoundSettings : UINavigationView
    {
        public static UISoundSettings Instantiate()
        {
            var panel = App.NavigationService.Instantiate<UISoundSettings>();
            return panel;
        }
        protected override void Bind()
        {
            base.Bind();
        }

        /// <summary>
        /// Lets UXML create this view; Preserve keeps it from being stripped.
        /// </summary>
        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UISoundSettings, VisualElement.UxmlTraits>
        {
        }
    }
}
