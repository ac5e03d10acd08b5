/*
 * Builds an empty-state panel whose content depends on whether the listed user is the signed-in
 * user. Instantiate creates the view and at once runs Setup with an ActionableEmptyStateInfo.
 * Setup takes one of two branches. The other-user branch hides the local block and shows only the
 * other-user message and artwork. The local branch hides the other-user label and fills in the
 * message, the button label, the artwork and the button callback.
 */
namespace Highrise.UI
{
    using System;
    using Highrise;
    using UnityEngine.UIElements;

    /// <summary>
    /// UI to show an actionable empty state when the user has no items to show
    /// </summary>
    public class UIActionableEmptyState : UIView
    {
        [Bind] private VisualElement _localUserEmpty;        
        [Bind] private UILabel _otherUserEmpty;
        [Bind] private UILabel _localEmptyMessage;
        [Bind] private VisualElement _actionButton;
        [Bind] private UILabel _actionButtonLabel;
        [Bind] private UIImage _emptyArtwork;

        /// <summary>
        /// Create a new instance of the UIActionableEmptyState.
        /// </summary>
        public static UIActionableEmptyState Instantiate(ActionableEmptyStateInfo info)
        {
            var emptyState = Factory.Instantiate<UIActionableEmptyState>();
            emptyState.Setup(info);
            return emptyState;
        }

        /// <summary>
        /// Setup this component
        /// </summary>
        private void Setup(ActionableEmptyStateInfo info)
        {
            var userId = info.UserId;
            // When no local user is set, User.Local?.Id is null, so any non-null UserId takes the
            // other-user branch.
            bool isOtherUser = userId != User.Local?.Id;

            if (isOtherUser)
            {
                // Clearing the class list before adding the no-show class leaves that class as the
                // only one on the local block.
                _localUserEmpty.ClearClassList();
                _localUserEmpty.AddToClassList("actionable-empty-state__no-show");
                _localEmptyMessage.SetText("");
                _actionButtonLabel.SetText("");
                // The texts are blanked and the button is taken out of the hierarchy, so none of
                // the local call-to-action is reachable in this branch.
                _actionButton.RemoveFromHierarchy();
                _emptyArtwork.SetIcon(info.OtherUserEmptyImageClass);

                _otherUserEmpty.SetText(info.OtherUserEmptyMessage);
            }
            else
            {
                // This mirrors the other branch: the other-user label is left with only the
                // no-show class.
                _otherUserEmpty.ClearClassList();
                _otherUserEmpty.AddToClassList("actionable-empty-state__no-show");

                _emptyArtwork.SetIcon(info.ImageClass);
                _localEmptyMessage.SetText(info.LocalUserEmptyMessage);
                _actionButtonLabel.SetText(info.LocalUserEmptyButtonMessage);

                // The button runs OnEmptyButtonClicked as given, and ShowcasesProvider builds the
                // info without an action when it has no add-showcase callback.
                _actionButton.AddButtonCallback(info.OnEmptyButtonClicked);
            }
        }

        #region Modal Info

        /// <summary>
        /// Information used to set up the empty state
        /// </summary>
        public struct ActionableEmptyStateInfo
        {
            public string UserId;
            public Highrise.Localization.LocalizedString LocalUserEmptyMessage;
            public Highrise.Localization.LocalizedString LocalUserEmptyButtonMessage;
            public Highrise.Localization.LocalizedString OtherUserEmptyMessage;
            public Action OnEmptyButtonClicked;
            public string ImageClass;
            public string OtherUserEmptyImageClass;

            /// <summary>
            /// The last parameter is optional, so callers can omit the other-user artwork and get
            /// null, which the other-user branch of Setup then passes to SetIcon.
            /// </summary>
            public ActionableEmptyStateInfo(string userId, 
                                            Highrise.Localization.LocalizedString localUserEmptyMessage,
                                            Highrise.Localization.LocalizedString localUserEmptyButtonMessage,
                                            Highrise.Localization.LocalizedString otherUserEmptyMessage,
                                            Action onEmptyButtonClicked,
                                            string imageClass,
                                            string otherUserEmptyImageClass = null)
            {
                UserId = userId;
                LocalUserEmptyMessage = localUserEmptyMessage;
                LocalUserEmptyButtonMessage = localUserEmptyButtonMessage;
                OtherUserEmptyMessage = otherUserEmptyMessage;
                OnEmptyButtonClicked = onEmptyButtonClicked;
                ImageClass = imageClass;
                OtherUserEmptyImageClass = otherUserEmptyImageClass;
            }
        }

        /// <inheritdoc cref="UIView"/>
        public class UxmlFactory : UxmlViewFactory<UIActionableEmptyState, VisualElement.UxmlTraits> { }

        #endregion
    }
}
