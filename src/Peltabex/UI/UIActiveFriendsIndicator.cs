/*
 * Defines a view with one inspector-assigned label for the active-friends count, which UXML
 * layouts can declare through its nested factory.
 */
using UnityEngine;
using UnityEngine.UIElements;
using Highrise.UI;

namespace Peltabex.UI
{
    public class UIActiveFriendsIndicator : UIView
    {
        #region Fields

        [Header("Square Icons")]
        public UILabel _activeFriendsLabel;

        #endregion

        #region Nested types


        public class UxmlFactory : UxmlViewFactory<UIActiveFriendsIndicator, VisualElement.UxmlTraits>
        {
        }

        #endregion
    }
}
