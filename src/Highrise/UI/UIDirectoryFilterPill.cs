/*
 * UIDirectoryFilterPill is a UIView that holds an IDirectoryFilter in a public field, with a bound
 * icon and name label. Interested code subscribes through the public OnPress delegate, which takes
 * an IDirectoryFilter.
 */
using System;
using Highrise.Client;
using Highrise.Lua;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UIElements;

namespace Highrise.UI
{
    /// <summary>
    /// Selectable pill used by the directory to switch between filters.
    /// </summary>
    public class UIDirectoryFilterPill : UIView
    {
        /// <summary>
        /// A public field, so any code can assign or clear it; it stays null until set.
        /// </summary>
        public Action<IDirectoryFilter> OnPress;
        [Bind] private UIImage _icon;
        [Bind] private UILabel _nameLabel;
        /// <summary>
        /// Public and mutable, so the filter shown by the pill can be read or replaced from
        /// outside.
        /// </summary>
        public IDirectoryFilter Filter;

        #region Instantiate

        /// <summary>
        /// The filter is passed in at creation, which is the only public entry point that takes one
        /// besides the Filter field.
        /// </summary>
        public static UIDirectoryFilterPill Instantiate(IDirectoryFilter filter)
        {
            return null;
        }
        #endregion

        protected override void Bind()
        {
        }

        private void SetUp(IDirectoryFilter filter)
        {
        }

        private void OnPressed()
        {
        }

        #region UxmlFactory

        [Preserve]
        public class UxmlFactory : UxmlViewFactory<UIDirectoryFilterPill, VisualElement.UxmlTraits> { }
        #endregion
    }
}
