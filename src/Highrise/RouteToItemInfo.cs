/*
 * App command bundling an optional ItemInfoConfiguration, a parent VisualElement, a popover
 * origin, a close callback and a fullscreen flag. Only the configuration must be passed to the
 * constructor; the rest have defaults.
 */
using Highrise.UI;
using UnityEngine.UIElements;
namespace Highrise
{
		public class RouteToItemInfo : IAppCommand
		{
			/// <summary>
			/// Declared nullable, so null is an accepted value and is passed through unchanged.
			/// </summary>
			private readonly ItemInfoConfiguration? configuration;
			        public ItemInfoConfiguration? Configuration => configuration;
			        private readonly VisualElement parentView;
			        public VisualElement ParentView => parentView;
			        /// <summary>
			        /// Unlike the other members, PopoverOrigin is a public mutable field, so it can
			        /// be reassigned after construction.
			        /// </summary>
			        public VisualElement PopoverOrigin;
			        private readonly UIPopup.OnClosedDelegate onClosed;
			        public UIPopup.OnClosedDelegate OnClosed => onClosed;
			        private readonly bool forceFullscreenPanel;
			        public bool ForceFullscreenPanel => forceFullscreenPanel;

			        /// <summary>
			        /// Omitted arguments leave parentView, PopoverOrigin and onClosed null and
			        /// forceFullscreenPanel false.
			        /// </summary>
			        public RouteToItemInfo(ItemInfoConfiguration? configuration, VisualElement parentView = null, VisualElement popoverOrigin = null, UIPopup.OnClosedDelegate onClosed = null, bool forceFullscreenPanel = false) => (this.configuration, this.parentView, this.PopoverOrigin, this.onClosed, this.forceFullscreenPanel) = (configuration, parentView, popoverOrigin, onClosed, forceFullscreenPanel);
		}
}
